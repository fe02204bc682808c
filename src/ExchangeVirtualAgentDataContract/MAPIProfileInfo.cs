/*
 * Holds nine values (three strings for names and addresses, three booleans, a long, a ServiceType
 * enum and a user string), each paired with a flag that records whether it has been assigned, and
 * exposes them both as XML-attribute and data-contract properties and through the integer-keyed
 * CSMessageBase API. Writing any property stores the value and raises its flag. getFieldValue and
 * setFieldValue route an id first by fieldId % 10 and then by exact match onto those same
 * properties, so id-based writes raise the flags too. getNameToFieldId turns a name into the id
 * that the other lookups take. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute
 * describe the fields and the class with freshly built objects.
 */
namespace ExchangeVirtualAgentDataContract {
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using AppDataContract;
    using XmlManagedMsg;


    /// <summary>
    /// The XmlRoot name and empty namespace declared here are repeated by getClassAttribute, so a
    /// change to one needs the same change to the other.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_MAPIProfileInfo", Namespace="", IsNullable=false)]
    [DataContract]
    public class MAPIProfileInfo : CSMessageBase {
        
        
        private string profileNameField;

		/// <summary>
		/// Each value field has a companion public flag that starts false and is set to true only
		/// by the matching property setter, or by a direct write since the flag is public. Nothing
		/// in this class sets a flag back to false.
		/// </summary>
		public bool profileNameFieldSpecified = false;

        
        /// <summary>
        /// Until assigned, this holds the enum's zero value. Its flag is the only way to tell that
        /// default apart from a value set on purpose.
        /// </summary>
        private AppDataContract.ServiceType serviceTypeField;

		public bool serviceTypeFieldSpecified = false;

        
        /// <summary>
        /// A jobID of 0 is ambiguous without the flag: a new instance and one that was explicitly
        /// given 0 both read 0, and only jobIDFieldSpecified differs.
        /// </summary>
        private long jobIDField;

		public bool jobIDFieldSpecified = false;

        
        private bool createProfileField;

		public bool createProfileFieldSpecified = false;

        
        private string serverNameField;

		public bool serverNameFieldSpecified = false;

        
        private string smtpAddressField;

		public bool smtpAddressFieldSpecified = false;

        
        private bool isPSTField;

		public bool isPSTFieldSpecified = false;

        
        private bool isMSGField;

		public bool isMSGFieldSpecified = false;

        
        private string userNameField;

		public bool userNameFieldSpecified = false;

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string profileName {
            get {
                return this.profileNameField;
            }
            // The flag is raised on every assignment whatever the value, so assigning null still
            // marks profileName as specified, and getFieldValue then returns true with a null
            // value.
            set {
                this.profileNameField = value;
                this.profileNameFieldSpecified = true;
            }
        }

        public bool isprofileNameSet {
            get {
                return this.profileNameFieldSpecified;
            }
            // The assigned value is discarded, so writing isprofileNameSet changes nothing. The
            // flag moves only through the profileName setter. The other is...Set properties below
            // follow the same pattern.
            set {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public AppDataContract.ServiceType serviceType {
            get {
                return this.serviceTypeField;
            }
            set {
                this.serviceTypeField = value;
                this.serviceTypeFieldSpecified = true;
            }
        }

        public bool isserviceTypeSet {
            get {
                return this.serviceTypeFieldSpecified;
            }
            set {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public long jobID {
            get {
                return this.jobIDField;
            }
            set {
                this.jobIDField = value;
                this.jobIDFieldSpecified = true;
            }
        }

        public bool isjobIDSet {
            get {
                return this.jobIDFieldSpecified;
            }
            set {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool createProfile {
            get {
                return this.createProfileField;
            }
            set {
                this.createProfileField = value;
                this.createProfileFieldSpecified = true;
            }
        }

        public bool iscreateProfileSet {
            get {
                return this.createProfileFieldSpecified;
            }
            set {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string serverName {
            get {
                return this.serverNameField;
            }
            set {
                this.serverNameField = value;
                this.serverNameFieldSpecified = true;
            }
        }

        public bool isserverNameSet {
            get {
                return this.serverNameFieldSpecified;
            }
            set {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string smtpAddress {
            get {
                return this.smtpAddressField;
            }
            set {
                this.smtpAddressField = value;
                this.smtpAddressFieldSpecified = true;
            }
        }

        public bool issmtpAddressSet {
            get {
                return this.smtpAddressFieldSpecified;
            }
            set {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isPST {
            get {
                return this.isPSTField;
            }
            set {
                this.isPSTField = value;
                this.isPSTFieldSpecified = true;
            }
        }

        /// <summary>
        /// The name keeps the doubled "is" because it is built from the property name isPST. It
        /// reads isPSTFieldSpecified, not the boolean value itself.
        /// </summary>
        public bool isisPSTSet {
            get {
                return this.isPSTFieldSpecified;
            }
            set {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isMSG {
            get {
                return this.isMSGField;
            }
            set {
                this.isMSGField = value;
                this.isMSGFieldSpecified = true;
            }
        }

        public bool isisMSGSet {
            get {
                return this.isMSGFieldSpecified;
            }
            set {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string userName {
            get {
                return this.userNameField;
            }
            set {
                this.userNameField = value;
                this.userNameFieldSpecified = true;
            }
        }

        public bool isuserNameSet {
            get {
                return this.userNameFieldSpecified;
            }
            set {
                return;
            }
        }

        /// <summary>
        /// A new Cdef is built on every call from the class name, the namespace and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return (new XmlManagedMsg.Cdef("MAPIProfileInfo", "ExchangeVirtualAgentDataContract", 1843750186));
        }
        
        /// <summary>
        /// Returns whether the requested field has been assigned, and writes the current value into
        /// fieldValue for any recognised id even when its flag is false. For an unrecognised id it
        /// returns false and leaves fieldValue exactly as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket, and an exact comparison inside the bucket
            // picks the field. For example, 633240 % 10 = 0 leads to case 0, where it matches
            // jobID. A negative id gives a negative remainder in C#, falls to default and yields
            // false.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 633240)) {
                        // Value types are boxed here, so the caller receives a long, bool or
                        // ServiceType inside an object and must unbox to that exact type.
                        fieldValue = this.jobID;
                        return this.jobIDFieldSpecified;
                    }
                    if ((fieldId == 2606190)) {
                        fieldValue = this.serverName;
                        return this.serverNameFieldSpecified;
                    }
                    // Remainder 0 with neither known id, for example the 0 returned by
                    // getNameToFieldId for an unknown name, ends here as "not set".
                    return false;
                case 1:
                    if ((fieldId == 1009551)) {
                        fieldValue = this.serviceType;
                        return this.serviceTypeFieldSpecified;
                    }
                    if ((fieldId == 16586231)) {
                        fieldValue = this.isMSG;
                        return this.isMSGFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 7712013)) {
                        fieldValue = this.createProfile;
                        return this.createProfileFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 5740734)) {
                        fieldValue = this.smtpAddress;
                        return this.smtpAddressFieldSpecified;
                    }
                    if ((fieldId == 1768694)) {
                        fieldValue = this.userName;
                        return this.userNameFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 16589127)) {
                        fieldValue = this.isPST;
                        return this.isPSTFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 9731028)) {
                        fieldValue = this.profileName;
                        return this.profileNameFieldSpecified;
                    }
                    return false;
                // Remainders 2, 5, 6 and 9 have no fields in this class, so any such id is
                // reported as not set.
                default:
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so each successful write also raises the field's
        /// flag. Ids are routed with the same remainder-then-exact-match scheme as getFieldValue.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 633240)) {
                        // Unboxing null to long or bool throws NullReferenceException, and a boxed
                        // value of another type throws InvalidCastException. Neither case is
                        // caught here, so the exception reaches the caller and the field and its
                        // flag stay unchanged.
                        this.jobID = ((long)(fieldValue));
                        return;
                    }
                    if ((fieldId == 2606190)) {
                        // The string cast accepts null, which stores null and still marks
                        // serverName as specified.
                        this.serverName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 1:
                    if ((fieldId == 1009551)) {
                        // The unboxing cast needs a boxed ServiceType or a boxed value of its
                        // underlying integral type. Any other boxed type throws.
                        this.serviceType = ((AppDataContract.ServiceType)(fieldValue));
                        return;
                    }
                    if ((fieldId == 16586231)) {
                        this.isMSG = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 3:
                    if ((fieldId == 7712013)) {
                        this.createProfile = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 5740734)) {
                        this.smtpAddress = ((string)(fieldValue));
                        return;
                    }
                    if ((fieldId == 1768694)) {
                        this.userName = ((string)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 16589127)) {
                        this.isPST = ((bool)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 9731028)) {
                        this.profileName = ((string)(fieldValue));
                        return;
                    }
                    break;
                default:
                    break;
            }
            // Unknown ids, including negative ones and those with remainders 2, 5, 6 or 9, are
            // ignored without any error and change no state.
            return;
        }
        
        /// <summary>
        /// Returns null for every id, including all nine known ones.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// The match is exact and case-sensitive: "JobID" or "jobid" falls to default. The names
        /// match the property names and the Fdef names used below.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "profileName":
                    return 9731028;
                case "serviceType":
                    return 1009551;
                case "jobID":
                    return 633240;
                case "createProfile":
                    return 7712013;
                case "serverName":
                    return 2606190;
                case "smtpAddress":
                    return 5740734;
                case "isPST":
                    return 16589127;
                case "isMSG":
                    return 16586231;
                case "userName":
                    return 1768694;
                default:
                    break;
            }
            // 0 belongs to no field. Passed on to getFieldValue, setFieldValue, getFieldDef or
            // getFieldAttribute, it lands in case 0, matches neither id and is treated as unknown.
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef on each call, with the same name, primitive type, id and flags as the
        /// matching entry in getAllFields. It returns null for any id that getFieldValue would not
        /// recognise.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 633240)) {
                        return new Fdef("jobID", PrimitiveType.Prim_Int64, 633240, false, false);
                    }
                    if ((fieldId == 2606190)) {
                        return new Fdef("serverName", PrimitiveType.Prim_String, 2606190, false, false);
                    }
                    break;
                case 1:
                    if ((fieldId == 1009551)) {
                        // This is the only Fdef whose final argument is true, and the only one
                        // typed Prim_Enum. The same pairing appears in getAllFields.
                        return new Fdef("serviceType", PrimitiveType.Prim_Enum, 1009551, false, true);
                    }
                    if ((fieldId == 16586231)) {
                        return new Fdef("isMSG", PrimitiveType.Prim_Bool, 16586231, false, false);
                    }
                    break;
                case 3:
                    if ((fieldId == 7712013)) {
                        return new Fdef("createProfile", PrimitiveType.Prim_Bool, 7712013, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 5740734)) {
                        return new Fdef("smtpAddress", PrimitiveType.Prim_String, 5740734, false, false);
                    }
                    if ((fieldId == 1768694)) {
                        return new Fdef("userName", PrimitiveType.Prim_String, 1768694, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 16589127)) {
                        return new Fdef("isPST", PrimitiveType.Prim_Bool, 16589127, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 9731028)) {
                        return new Fdef("profileName", PrimitiveType.Prim_String, 9731028, false, false);
                    }
                    break;
                default:
                    break;
            }
            // Reached for every unmatched id, so callers must handle null rather than expect a
            // default definition.
            return null;
        }
        
        /// <summary>
        /// Returns a new list on each call with one entry per field, nine in all, in declaration
        /// order rather than id or remainder order. Callers may change the list without affecting
        /// later calls. An id added to one of the lookup methods needs a matching entry here to
        /// keep them consistent.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fieldList = new System.Collections.Generic.List<Fdef>();
            fieldList.Add(new Fdef("profileName", PrimitiveType.Prim_String, 9731028, false, false));
            fieldList.Add(new Fdef("serviceType", PrimitiveType.Prim_Enum, 1009551, false, true));
            fieldList.Add(new Fdef("jobID", PrimitiveType.Prim_Int64, 633240, false, false));
            fieldList.Add(new Fdef("createProfile", PrimitiveType.Prim_Bool, 7712013, false, false));
            fieldList.Add(new Fdef("serverName", PrimitiveType.Prim_String, 2606190, false, false));
            fieldList.Add(new Fdef("smtpAddress", PrimitiveType.Prim_String, 5740734, false, false));
            fieldList.Add(new Fdef("isPST", PrimitiveType.Prim_Bool, 16589127, false, false));
            fieldList.Add(new Fdef("isMSG", PrimitiveType.Prim_Bool, 16586231, false, false));
            fieldList.Add(new Fdef("userName", PrimitiveType.Prim_String, 1768694, false, false));
            return fieldList;
        }
        
        /// <summary>
        /// For each of the nine known ids, a request for the XML attribute kind returns a new
        /// XmlAttributeAttribute, matching the attribute on every property. A request for the
        /// data-member kind returns a new IMWSDataMember. Any other kind, or an unknown id, returns
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 633240)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute_type:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember_type:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                // Returning inside the inner switch means an unrecognised
                                // attribute kind for a known id never reaches the outer
                                // fall-through. The result is the same null either way.
                                return null;
                        }
                    }
                    if ((fieldId == 2606190)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute_type:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember_type:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 1:
                    if ((fieldId == 1009551)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute_type:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember_type:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 16586231)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute_type:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember_type:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 7712013)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute_type:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember_type:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 5740734)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute_type:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember_type:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((fieldId == 1768694)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute_type:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember_type:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 16589127)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute_type:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember_type:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 9731028)) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute_type:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember_type:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Shared exit for ids whose remainder bucket matched but whose exact value did not,
            // and for remainders with no fields at all.
            return null;
        }
        
        /// <summary>
        /// Answers three attribute kinds with new instances on each call and returns null for any
        /// other kind. It does not read the attributes actually declared on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.ServiceContract_type:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable_type:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot_type:
                    // Carries the same element name, empty namespace and IsNullable = false as the
                    // XmlRoot attribute on the class declaration, so changing one without the
                    // other makes this description disagree with what XmlSerializer uses.
                    return new System.Xml.Serialization.XmlRootAttribute("ExchangeVirtualAgent_MAPIProfileInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
