/*
 * Defines two serializable message classes, PreparedJobResp and PreparedJobsFromForeignReq. Each
 * keeps its values in private fields behind properties whose setters also set a matching public
 * ...FieldSpecified flag. Besides attribute-driven XML and data-contract serialization, both
 * classes override CSMessageBase accessors that work without reflection. getNameToFieldId turns a
 * property name into a numeric id. That id then drives getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute, which all branch first on fieldId % 10 and then on the exact id.
 * getFieldValue returns the flag rather than a found/not-found result, so callers can tell a field
 * set to 0 from one never set. getAllFields, getClassDef and getClassAttribute describe each class
 * as a whole.
 */
namespace JobManagerDataContract
{
    /// <summary>
    /// Carries nine int values, one long (preparedJobId) and one string (errorMsg). All of them are
    /// written as XML attributes of a root element named JobManager_PreparedJobResp with an empty
    /// namespace. IsNullable=false means a null instance is not written as an xsi:nil root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_PreparedJobResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PreparedJobResp : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields start at the type default (0, or null for errorMsg). In this class they
        /// are read and written only through the matching properties, so on its own a 0 here cannot
        /// be told apart from a field that was never set.
        /// </summary>
        private int minableAppIdField;
        
        /// <summary>
        /// preparedJobIdField is the only long in this class. setFieldValue unboxes it with (long),
        /// so callers must pass a boxed long, not a boxed int.
        /// </summary>
        private long preparedJobIdField;
        
        private int minableCommCellIdField;
        
        private int minableClientIdField;
        
        private int preparedCommCellIdField;
        
        private int errorCodeField;
        
        private int minableArchGrpIdField;
        
        private int minableCommCellTypeField;
        
        private int alreadyPreparedField;
        
        private int minableAppTypeField;
        
        /// <summary>
        /// Stays null until errorMsg is assigned; getFieldValue then hands back null together with
        /// a false flag.
        /// </summary>
        private string errorMsgField;
        
        /// <summary>
        /// Every flag starts false and becomes true only when the matching property setter runs,
        /// even when the value assigned is 0 or null. Nothing in the class sets a flag back to
        /// false. getFieldValue returns these flags, so they decide whether a field counts as
        /// present. Because they are public fields, callers can also write them directly, which
        /// changes what getFieldValue reports without touching the value.
        /// </summary>
        public bool minableAppIdFieldSpecified = false;

        public bool preparedJobIdFieldSpecified = false;

        public bool minableCommCellIdFieldSpecified = false;

        public bool minableClientIdFieldSpecified = false;

        public bool preparedCommCellIdFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;

        public bool minableArchGrpIdFieldSpecified = false;

        public bool minableCommCellTypeFieldSpecified = false;

        public bool alreadyPreparedFieldSpecified = false;

        public bool minableAppTypeFieldSpecified = false;

        public bool errorMsgFieldSpecified = false;

        /// <summary>
        /// XmlAttribute writes minableAppId as an attribute of the root element, and DataMember
        /// puts it in the data contract. Both serializers fill it through the setter when reading,
        /// so a deserialized message has the flag set for each of these values present in the
        /// input.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int minableAppId
        {
            get
            {
                return this.minableAppIdField;
            }
            set
            {
                // Assigning any value, 0 included, marks the field present. The property offers no
                // way to mark it absent again.
                this.minableAppIdField = value;
                this.minableAppIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reading returns minableAppIdFieldSpecified. This property carries no XmlAttribute or
        /// DataMember marking of its own.
        /// </summary>
        public bool isminableAppIdSet
        {
            get
            {
                return this.minableAppIdFieldSpecified;
            }
            // The setter body is empty, so writing isminableAppIdSet = false is accepted but
            // leaves minableAppIdFieldSpecified unchanged.
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long preparedJobId
        {
            get
            {
                return this.preparedJobIdField;
            }
            set
            {
                this.preparedJobIdField = value;
                this.preparedJobIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// As with every is...Set property in this file, reading returns the flag and writing does
        /// nothing.
        /// </summary>
        public bool ispreparedJobIdSet
        {
            get
            {
                return this.preparedJobIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int minableCommCellId
        {
            get
            {
                return this.minableCommCellIdField;
            }
            set
            {
                this.minableCommCellIdField = value;
                this.minableCommCellIdFieldSpecified = true;
            }
        }
        
        public bool isminableCommCellIdSet
        {
            get
            {
                return this.minableCommCellIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int minableClientId
        {
            get
            {
                return this.minableClientIdField;
            }
            set
            {
                this.minableClientIdField = value;
                this.minableClientIdFieldSpecified = true;
            }
        }
        
        public bool isminableClientIdSet
        {
            get
            {
                return this.minableClientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// preparedCommCellId and minableCommCellId are separate values with separate flags;
        /// setting one does not touch the other.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int preparedCommCellId
        {
            get
            {
                return this.preparedCommCellIdField;
            }
            set
            {
                this.preparedCommCellIdField = value;
                this.preparedCommCellIdFieldSpecified = true;
            }
        }
        
        public bool ispreparedCommCellIdSet
        {
            get
            {
                return this.preparedCommCellIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int minableArchGrpId
        {
            get
            {
                return this.minableArchGrpIdField;
            }
            set
            {
                this.minableArchGrpIdField = value;
                this.minableArchGrpIdFieldSpecified = true;
            }
        }
        
        public bool isminableArchGrpIdSet
        {
            get
            {
                return this.minableArchGrpIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int minableCommCellType
        {
            get
            {
                return this.minableCommCellTypeField;
            }
            set
            {
                this.minableCommCellTypeField = value;
                this.minableCommCellTypeFieldSpecified = true;
            }
        }
        
        public bool isminableCommCellTypeSet
        {
            get
            {
                return this.minableCommCellTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int alreadyPrepared
        {
            get
            {
                return this.alreadyPreparedField;
            }
            set
            {
                this.alreadyPreparedField = value;
                this.alreadyPreparedFieldSpecified = true;
            }
        }
        
        public bool isalreadyPreparedSet
        {
            get
            {
                return this.alreadyPreparedFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int minableAppType
        {
            get
            {
                return this.minableAppTypeField;
            }
            set
            {
                this.minableAppTypeField = value;
                this.minableAppTypeFieldSpecified = true;
            }
        }
        
        public bool isminableAppTypeSet
        {
            get
            {
                return this.minableAppTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMsg
        {
            get
            {
                return this.errorMsgField;
            }
            set
            {
                this.errorMsgField = value;
                this.errorMsgFieldSpecified = true;
            }
        }
        
        public bool iserrorMsgSet
        {
            get
            {
                return this.errorMsgFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, naming this class and its namespace together with a
        /// fixed number that is not computed from anything else in the class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PreparedJobResp", "JobManagerDataContract", 361968144);
        }
        
        /// <summary>
        /// Looks a field up by id in two steps: fieldId % 10 picks a case, then exact comparisons
        /// pick the field. For example, 12534651 % 10 is 1, so it lands in case 1, matches
        /// preparedJobId, and the long is boxed into fieldValue. The return value is the field's
        /// flag, not whether the id was found. A known but never-set field still writes its default
        /// (0 or null) and returns false, while an unknown id returns false and leaves fieldValue
        /// as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // In C# a negative fieldId gives a negative remainder, for example -12534651 % 10 is
            // -1. Such a remainder matches no case and falls to default.
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12534651)) {
                        fieldValue = this.preparedJobId;
                        return this.preparedJobIdFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 11791462)) {
                        fieldValue = this.preparedCommCellId;
                        return this.preparedCommCellIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                // Two ids share the last digit 4 (8909074 and 2017204), so this case tests them in
                // turn; an id ending in 4 that matches neither returns false.
                case 4:
                    if ((fieldId == 8909074)) {
                        fieldValue = this.minableClientId;
                        return this.minableClientIdFieldSpecified;
                    }
                    if ((fieldId == 2017204)) {
                        fieldValue = this.minableCommCellType;
                        return this.minableCommCellTypeFieldSpecified;
                    }
                    return false;
                // Three ids end in 5: 11541525, 14827695 and 3588185. They are tested in that
                // order, and each test is exact, so the order does not change which field is
                // chosen.
                case 5:
                    if ((fieldId == 11541525)) {
                        fieldValue = this.minableCommCellId;
                        return this.minableCommCellIdFieldSpecified;
                    }
                    if ((fieldId == 14827695)) {
                        fieldValue = this.minableAppType;
                        return this.minableAppTypeFieldSpecified;
                    }
                    if ((fieldId == 3588185)) {
                        fieldValue = this.errorMsg;
                        return this.errorMsgFieldSpecified;
                    }
                    return false;
                // 6526928 and 13080798 both end in 8, giving minableAppId and minableArchGrpId
                // respectively.
                case 8:
                    if ((fieldId == 6526928)) {
                        fieldValue = this.minableAppId;
                        return this.minableAppIdFieldSpecified;
                    }
                    if ((fieldId == 13080798)) {
                        fieldValue = this.minableArchGrpId;
                        return this.minableArchGrpIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 6934709)) {
                        fieldValue = this.alreadyPrepared;
                        return this.alreadyPreparedFieldSpecified;
                    }
                    return false;
                // Remainders 0, 6 and 7 and all negative remainders belong to no field here. That
                // includes the 0 that getNameToFieldId returns for an unknown name.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Uses the same % 10 dispatch as getFieldValue and assigns through the properties, so
        /// every set that matches an id also marks that field present. The casts are unboxing
        /// conversions and need the exact boxed type. A mismatched type throws
        /// InvalidCastException, and a null for a numeric field throws NullReferenceException, in
        /// both cases before anything is assigned. Ids that match nothing are ignored with no
        /// error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12534651)) {
                        // A boxed int here throws InvalidCastException even though int widens to
                        // long, because unboxing requires the exact type.
                        this.preparedJobId = ((long)(fieldValue));
                    }
                    break;
                case 2:
                    if ((fieldId == 11791462)) {
                        this.preparedCommCellId = ((int)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 8909074)) {
                        this.minableClientId = ((int)(fieldValue));
                        // Breaking right after the match leaves the switch; if this id does not
                        // match, the next id with the same last digit is tried.
                        break;
                    }
                    if ((fieldId == 2017204)) {
                        this.minableCommCellType = ((int)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if ((fieldId == 11541525)) {
                        this.minableCommCellId = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 14827695)) {
                        this.minableAppType = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 3588185)) {
                        // (string) on null yields null, so passing null sets errorMsg to null and
                        // still marks it present; a non-string object throws InvalidCastException.
                        this.errorMsg = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 6526928)) {
                        this.minableAppId = ((int)(fieldValue));
                        break;
                    }
                    if ((fieldId == 13080798)) {
                        this.minableArchGrpId = ((int)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == 6934709)) {
                        this.alreadyPrepared = ((int)(fieldValue));
                    }
                    break;
                // An id whose last digit matches no field is dropped silently, leaving every value
                // and flag as it was.
                default:
                    break;
            }
        }
        
        /// <summary>
        /// The switch has only a default branch, so this returns null for every fieldId. None of
        /// the fields in this class is a nested element type whose instance would need creating.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int elementType = fieldId % 10;
            switch (elementType)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by exact, case-sensitive string match. Any other
        /// name, null included, returns 0, which the id-based methods treat as unknown because 0 %
        /// 10 lands in their default branch. For example, "ErrorMsg" returns 0 while "errorMsg"
        /// returns 3588185.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "minableAppId":
                    return 6526928;
                case "preparedJobId":
                    return 12534651;
                case "minableCommCellId":
                    return 11541525;
                case "minableClientId":
                    return 8909074;
                case "preparedCommCellId":
                    return 11791462;
                case "errorCode":
                    return 10268693;
                case "minableArchGrpId":
                    return 13080798;
                case "minableCommCellType":
                    return 2017204;
                case "alreadyPrepared":
                    return 6934709;
                case "minableAppType":
                    return 14827695;
                case "errorMsg":
                    return 3588185;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef holding the field's name, its PrimitiveType, its id and two false
        /// flags; unknown ids give null. The ids and types here are literal copies of those in
        /// getAllFields, getNameToFieldId, getFieldValue, setFieldValue and getFieldAttribute, so
        /// changing one field means editing all of them.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12534651)) {
                        return new XmlManagedMsg.Fdef("preparedJobId", XmlManagedMsg.PrimitiveType.Long, 12534651, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 11791462)) {
                        return new XmlManagedMsg.Fdef("preparedCommCellId", XmlManagedMsg.PrimitiveType.Int, 11791462, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 8909074)) {
                        return new XmlManagedMsg.Fdef("minableClientId", XmlManagedMsg.PrimitiveType.Int, 8909074, false, false);
                    }
                    if ((fieldId == 2017204)) {
                        return new XmlManagedMsg.Fdef("minableCommCellType", XmlManagedMsg.PrimitiveType.Int, 2017204, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 11541525)) {
                        return new XmlManagedMsg.Fdef("minableCommCellId", XmlManagedMsg.PrimitiveType.Int, 11541525, false, false);
                    }
                    if ((fieldId == 14827695)) {
                        return new XmlManagedMsg.Fdef("minableAppType", XmlManagedMsg.PrimitiveType.Int, 14827695, false, false);
                    }
                    if ((fieldId == 3588185)) {
                        // errorMsg is the only field described as CHARACTERS, matching its string
                        // type and the (string) cast in setFieldValue.
                        return new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.CHARACTERS, 3588185, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 6526928)) {
                        return new XmlManagedMsg.Fdef("minableAppId", XmlManagedMsg.PrimitiveType.Int, 6526928, false, false);
                    }
                    if ((fieldId == 13080798)) {
                        return new XmlManagedMsg.Fdef("minableArchGrpId", XmlManagedMsg.PrimitiveType.Int, 13080798, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 6934709)) {
                        return new XmlManagedMsg.Fdef("alreadyPrepared", XmlManagedMsg.PrimitiveType.Int, 6934709, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on every call, so a caller can change it without affecting later
        /// calls. It has eleven entries, one per property, in declaration order rather than grouped
        /// by last digit.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("minableAppId", XmlManagedMsg.PrimitiveType.Int, 6526928, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("preparedJobId", XmlManagedMsg.PrimitiveType.Long, 12534651, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("minableCommCellId", XmlManagedMsg.PrimitiveType.Int, 11541525, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("minableClientId", XmlManagedMsg.PrimitiveType.Int, 8909074, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("preparedCommCellId", XmlManagedMsg.PrimitiveType.Int, 11791462, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("minableArchGrpId", XmlManagedMsg.PrimitiveType.Int, 13080798, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("minableCommCellType", XmlManagedMsg.PrimitiveType.Int, 2017204, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("alreadyPrepared", XmlManagedMsg.PrimitiveType.Int, 6934709, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("minableAppType", XmlManagedMsg.PrimitiveType.Int, 14827695, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorMsg", XmlManagedMsg.PrimitiveType.CHARACTERS, 3588185, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Reports per-field attributes for the id-based path. A known field answers XmlAttribute
        /// with a new XmlAttributeAttribute and IMWSDataMember with a new IMWSDataMember, in line
        /// with the XmlAttribute marking on each property; any other attribute name gives null. An
        /// unknown id that shares a last digit with a field breaks out to the final return null,
        /// and other digits return null from default, so both paths give the same answer.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 12534651)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    // Reached only when the id ends in 1 but is not 12534651; control continues to
                    // the return null after the switch.
                    break;
                case 2:
                    if ((fieldId == 11791462)) {
                        switch (attributeName) {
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
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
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
                    if ((fieldId == 8909074)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 2017204)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 11541525)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 14827695)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 3588185)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 6526928)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 13080798)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 6934709)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request: IMWSDataContract, SerializableAttribute,
        /// and an XmlRootAttribute with the same element name, empty namespace and IsNullable=false
        /// as the declaration above. Any other attribute name gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name is built here as a separate literal, so a rename of the XML
                    // root must also be made in the XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_PreparedJobResp") {
                            Namespace = "",
                            IsNullable = false};
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// A request carrying one int, commcellId, and two long job values, each written as an XML
    /// attribute of a JobManager_PreparedJobsFromForeignReq root. It follows the same property,
    /// flag and field-id scheme as PreparedJobResp.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("JobManager_PreparedJobsFromForeignReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PreparedJobsFromForeignReq : CSMessageBase
    {
        
        private int commcellIdField;
        
        /// <summary>
        /// The property name built on this field is used verbatim as the XML attribute name and as
        /// the key in getNameToFieldId. Renaming it therefore changes what a serialized message
        /// contains and which names the lookup accepts.
        /// </summary>
        private long externalForeginJobField;
        
        private long galaxyForeignJobField;
        
        /// <summary>
        /// These flags follow the same rule as in PreparedJobResp: false until the property setter
        /// runs, never reset by this class, and returned by getFieldValue.
        /// </summary>
        public bool commcellIdFieldSpecified = false;

        public bool externalForeginJobFieldSpecified = false;

        public bool galaxyForeignJobFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                this.commcellIdFieldSpecified = true;
            }
        }
        
        public bool iscommcellIdSet
        {
            get
            {
                return this.commcellIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long externalForeginJob
        {
            get
            {
                return this.externalForeginJobField;
            }
            set
            {
                this.externalForeginJobField = value;
                this.externalForeginJobFieldSpecified = true;
            }
        }
        
        public bool isexternalForeginJobSet
        {
            get
            {
                return this.externalForeginJobFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long galaxyForeignJob
        {
            get
            {
                return this.galaxyForeignJobField;
            }
            set
            {
                this.galaxyForeignJobField = value;
                this.galaxyForeignJobFieldSpecified = true;
            }
        }
        
        public bool isgalaxyForeignJobSet
        {
            get
            {
                return this.galaxyForeignJobFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call with this class's name, its namespace and a fixed number
        /// distinct from the one in PreparedJobResp.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("PreparedJobsFromForeignReq", "JobManagerDataContract", 359962535);
        }
        
        /// <summary>
        /// Each of the three ids sits alone on its last digit: 11270185 % 10 = 5 gives commcellId,
        /// 5238137 % 10 = 7 gives galaxyForeignJob, and 5094968 % 10 = 8 gives externalForeginJob.
        /// As in PreparedJobResp, the return value is the field's flag, and an unknown id leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 11270185)) {
                        fieldValue = this.commcellId;
                        return this.commcellIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 5238137)) {
                        fieldValue = this.galaxyForeignJob;
                        return this.galaxyForeignJobFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 5094968)) {
                        fieldValue = this.externalForeginJob;
                        return this.externalForeginJobFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Both job fields are cast with (long), so a boxed int for galaxyForeignJob or
        /// externalForeginJob throws InvalidCastException, and commcellId needs a boxed int. A
        /// match assigns through the property and so marks the field present; an unknown id changes
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 11270185)) {
                        this.commcellId = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 5238137)) {
                        this.galaxyForeignJob = ((long)(fieldValue));
                    }
                    break;
                case 8:
                    if ((fieldId == 5094968)) {
                        this.externalForeginJob = ((long)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// With only a default branch, this returns null for every fieldId, since all three fields
        /// here are primitives.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int elementType = fieldId % 10;
            switch (elementType)
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match on the three property names; anything else, null included,
        /// returns 0, which no field id in this class ends in.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "commcellId":
                    return 11270185;
                case "externalForeginJob":
                    return 5094968;
                case "galaxyForeignJob":
                    return 5238137;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes commcellId as Int and both job fields as Long, matching the casts in
        /// setFieldValue; ids that match nothing give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 11270185)) {
                        return new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Int, 11270185, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 5238137)) {
                        return new XmlManagedMsg.Fdef("galaxyForeignJob", XmlManagedMsg.PrimitiveType.Long, 5238137, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 5094968)) {
                        return new XmlManagedMsg.Fdef("externalForeginJob", XmlManagedMsg.PrimitiveType.Long, 5094968, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// A new three-entry list per call, in declaration order, so the entries are not sorted by
        /// id or by last digit.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("commcellId", XmlManagedMsg.PrimitiveType.Int, 11270185, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("externalForeginJob", XmlManagedMsg.PrimitiveType.Long, 5094968, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("galaxyForeignJob", XmlManagedMsg.PrimitiveType.Long, 5238137, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Same shape as in PreparedJobResp: a known id answers XmlAttribute and IMWSDataMember
        /// with new instances and null for other attribute names. An unknown id gives null whether
        /// it breaks out of a case or lands in default.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 5:
                    if ((fieldId == 11270185)) {
                        switch (attributeName) {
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
                    if ((fieldId == 5238137)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 5094968)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class declaration's Serializable and XmlRoot settings, using the root name
        /// JobManager_PreparedJobsFromForeignReq and an empty namespace, and also answers
        /// IMWSDataContract; any other attribute name gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("JobManager_PreparedJobsFromForeignReq") {
                            Namespace = "",
                            IsNullable = false};
                default:
                    return null;
            }
        }
    }
}
