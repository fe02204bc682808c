/*
 * Holds sixteen settings as a message object that can be written as XML attributes or as a data
 * contract, and can also be read, written and described generically by integer field id. Each
 * setting lives in a private field behind a public property, and the property setter also raises a
 * matching public ...FieldSpecified flag, so callers can tell an assigned value from a default
 * one. The CSMessageBase overrides all use the same sixteen ids: a name lookup turns a property
 * name into its id, and the value, definition and attribute lookups branch first on the id's last
 * decimal digit and then on the exact id. Writes made by id go through the properties, so they
 * raise the same flags as direct assignment, and a later read by id then reports the field as set.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace AppDataContract
{
    using XmlManagedMsg;
    [System.Xml.Serialization.XmlRootAttribute("App_AmazonInstanceInfo", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
    [System.SerializableAttribute()]
    public class AmazonInstanceInfo  : CSMessageBase {
        /// <summary>
        /// Backing fields start at their type defaults: null for strings and arrays, false for
        /// bools, 0 for the numbers, and the zero value for the enum. A property read before any
        /// assignment returns that default, and only the matching Specified flag shows that nothing
        /// was assigned.
        /// </summary>
        private string awsAccountIdField;
        private byte[] secretkeyField;
        private string discoveryamilistField;
        private bool enableAdminAccountField;
        /// <summary>
        /// Read and written by id as a boxed AWSAuthenticationType; it is the only field whose Fdef
        /// passes true as the last constructor argument.
        /// </summary>
        private AWSAuthenticationType awsAuthenticationTypeField;
        private byte[] externalIdField;
        private bool useHostedInfrastructureField;
        private string serviceNameField;
        private bool useRoleARNField;
        private string accessKeyField;
        private string roleARNField;
        /// <summary>
        /// Unsigned 64-bit, so setFieldValue must receive a boxed ulong; a boxed int or long does
        /// not unbox to it.
        /// </summary>
        private ulong adminInstanceIdField;
        private string regionEndPointsField;
        private bool useIamRoleField;
        private string emailField;
        /// <summary>
        /// Plain int whose bits are not interpreted anywhere in this class; it is carried through
        /// unchanged.
        /// </summary>
        private int discoveryflagsField;
        [System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public  string awsAccountId {
            get {
                return this.awsAccountIdField;
            }
            set {
                this.awsAccountIdField = value;
                // The flag is raised on every assignment, including an assignment of null or of
                // the value already stored. Nothing in the class lowers it again; only a direct
                // write to the public flag field can do that.
                this.awsAccountIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the setter body is empty, so assigning to this property is silently
        /// ignored and the result always mirrors awsAccountIdFieldSpecified.
        /// </summary>
        public bool isawsAccountIdSet {
            set {
            }
            get {
                return this.awsAccountIdFieldSpecified;
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public  byte[] secretkey {
            get {
                return this.secretkeyField;
            }
            set {
                this.secretkeyField = value;
                this.secretkeyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Extra per-field number for secretkey with no flag, no DataMember attribute and no field
        /// id. The id-based accessors below never read or write it, so it is only reachable through
        /// its own property.
        /// </summary>
        private int secretkeyFieldEncryptionType = 0;

        /// <summary>
        /// Unlike the value properties, setting this one raises no Specified flag, and it has no
        /// range check: any int, including negatives, is stored.
        /// </summary>
        public int secretkeyEncryptionType {
            set {
                this.secretkeyFieldEncryptionType = value;
            }
            get {
                return this.secretkeyFieldEncryptionType;
            }
        }

        /// <summary>
        /// Like every is...Set property, writes are discarded and reads return
        /// secretkeyFieldSpecified.
        /// </summary>
        public bool issecretkeySet {
            set {
            }
            get {
                return this.secretkeyFieldSpecified;
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public  string discoveryamilist {
            get {
                return this.discoveryamilistField;
            }
            set {
                this.discoveryamilistField = value;
                this.discoveryamilistFieldSpecified = true;
            }
        }

        public bool isdiscoveryamilistSet {
            set {
            }
            get {
                return this.discoveryamilistFieldSpecified;
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public  bool enableAdminAccount {
            get {
                return this.enableAdminAccountField;
            }
            set {
                this.enableAdminAccountField = value;
                this.enableAdminAccountFieldSpecified = true;
            }
        }

        public bool isenableAdminAccountSet {
            set {
            }
            get {
                return this.enableAdminAccountFieldSpecified;
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public  AWSAuthenticationType awsAuthenticationType {
            get {
                return this.awsAuthenticationTypeField;
            }
            set {
                this.awsAuthenticationTypeField = value;
                this.awsAuthenticationTypeFieldSpecified = true;
            }
        }

        public bool isawsAuthenticationTypeSet {
            set {
            }
            get {
                return this.awsAuthenticationTypeFieldSpecified;
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public  byte[] externalId {
            get {
                return this.externalIdField;
            }
            set {
                this.externalIdField = value;
                this.externalIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Defaults to 0 and stays independent of externalIdFieldSpecified; assigning externalId
        /// leaves it unchanged.
        /// </summary>
        private int externalIdFieldEncryptionType = 0;

        public int externalIdEncryptionType {
            set {
                this.externalIdFieldEncryptionType = value;
            }
            get {
                return this.externalIdFieldEncryptionType;
            }
        }

        public bool isexternalIdSet {
            set {
            }
            get {
                return this.externalIdFieldSpecified;
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public  bool useHostedInfrastructure {
            get {
                return this.useHostedInfrastructureField;
            }
            set {
                this.useHostedInfrastructureField = value;
                this.useHostedInfrastructureFieldSpecified = true;
            }
        }

        public bool isuseHostedInfrastructureSet {
            set {
            }
            get {
                return this.useHostedInfrastructureFieldSpecified;
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public  string serviceName {
            get {
                return this.serviceNameField;
            }
            set {
                this.serviceNameField = value;
                this.serviceNameFieldSpecified = true;
            }
        }

        public bool isserviceNameSet {
            set {
            }
            get {
                return this.serviceNameFieldSpecified;
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public  bool useRoleARN {
            get {
                return this.useRoleARNField;
            }
            set {
                this.useRoleARNField = value;
                this.useRoleARNFieldSpecified = true;
            }
        }

        public bool isuseRoleARNSet {
            set {
            }
            get {
                return this.useRoleARNFieldSpecified;
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public  string accessKey {
            get {
                return this.accessKeyField;
            }
            set {
                this.accessKeyField = value;
                this.accessKeyFieldSpecified = true;
            }
        }

        public bool isaccessKeySet {
            set {
            }
            get {
                return this.accessKeyFieldSpecified;
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public  string roleARN {
            get {
                return this.roleARNField;
            }
            set {
                this.roleARNField = value;
                this.roleARNFieldSpecified = true;
            }
        }

        public bool isroleARNSet {
            set {
            }
            get {
                return this.roleARNFieldSpecified;
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public  ulong adminInstanceId {
            get {
                return this.adminInstanceIdField;
            }
            set {
                this.adminInstanceIdField = value;
                this.adminInstanceIdFieldSpecified = true;
            }
        }

        public bool isadminInstanceIdSet {
            set {
            }
            get {
                return this.adminInstanceIdFieldSpecified;
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public  string regionEndPoints {
            get {
                return this.regionEndPointsField;
            }
            set {
                this.regionEndPointsField = value;
                this.regionEndPointsFieldSpecified = true;
            }
        }

        public bool isregionEndPointsSet {
            set {
            }
            get {
                return this.regionEndPointsFieldSpecified;
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public  bool useIamRole {
            get {
                return this.useIamRoleField;
            }
            set {
                this.useIamRoleField = value;
                this.useIamRoleFieldSpecified = true;
            }
        }

        public bool isuseIamRoleSet {
            set {
            }
            get {
                return this.useIamRoleFieldSpecified;
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public  string email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
                this.emailFieldSpecified = true;
            }
        }

        public bool isemailSet {
            set {
            }
            get {
                return this.emailFieldSpecified;
            }
        }
        [System.Xml.Serialization.XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute()]
        public  int discoveryflags {
            get {
                return this.discoveryflagsField;
            }
            set {
                this.discoveryflagsField = value;
                this.discoveryflagsFieldSpecified = true;
            }
        }

        public bool isdiscoveryflagsSet {
            set {
            }
            get {
                return this.discoveryflagsFieldSpecified;
            }
        }
/// <summary>
/// Builds a new Cdef on every call from the class name, the namespace string and a fixed number
/// that is not interpreted in this class.
/// </summary>
public override XmlManagedMsg.Cdef getClassDef() {return new XmlManagedMsg.Cdef("AmazonInstanceInfo","AppDataContract",511265575);}
        /// <summary>
        /// Looks a field up by id, copies its current value boxed into fieldValue, and returns that
        /// field's Specified flag. For a known id whose field was never assigned, fieldValue is
        /// still overwritten with the default and false is returned. For example,
        /// getFieldValue(10937601, ref v) on a new instance sets v to boxed false and returns
        /// false. For an unknown id, fieldValue is left untouched and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Two-level dispatch: the id's last decimal digit picks a small group, and the exact
            // id is then matched inside it. For example, 12733340 % 10 is 0, so it lands in case 0
            // and matches email; 2571183 % 10 is 3, so it lands in case 3 next to roleARN
            // (1122823).
            switch(fieldId % 10) {
                case 0 :
                switch(fieldId) {
                    case 12733340 :
                    fieldValue = email;
                    return emailFieldSpecified;
                    // An id that ends in a listed digit but matches none of that group's ids ends
                    // here and reports false.
                    default :
                    return false;
                }
                case 1 :
                switch(fieldId) {
                    case 10937601 :
                    fieldValue = enableAdminAccount;
                    return enableAdminAccountFieldSpecified;
                    default :
                    return false;
                }
                case 2 :
                switch(fieldId) {
                    case 7274112 :
                    fieldValue = useRoleARN;
                    return useRoleARNFieldSpecified;
                    default :
                    return false;
                }
                case 3 :
                switch(fieldId) {
                    case 2571183 :
                    fieldValue = awsAuthenticationType;
                    return awsAuthenticationTypeFieldSpecified;
                    case 1122823 :
                    fieldValue = roleARN;
                    return roleARNFieldSpecified;
                    default :
                    return false;
                }
                // Three ids end in 5 (2649515, 15438255, 4658495), so this group holds
                // awsAccountId, secretkey and adminInstanceId.
                case 5 :
                switch(fieldId) {
                    case 2649515 :
                    fieldValue = awsAccountId;
                    return awsAccountIdFieldSpecified;
                    case 15438255 :
                    fieldValue = secretkey;
                    return secretkeyFieldSpecified;
                    case 4658495 :
                    fieldValue = adminInstanceId;
                    return adminInstanceIdFieldSpecified;
                    default :
                    return false;
                }
                case 6 :
                switch(fieldId) {
                    case 11511366 :
                    fieldValue = externalId;
                    return externalIdFieldSpecified;
                    case 7736586 :
                    fieldValue = regionEndPoints;
                    return regionEndPointsFieldSpecified;
                    case 7943396 :
                    fieldValue = useIamRole;
                    return useIamRoleFieldSpecified;
                    default :
                    return false;
                }
                case 7 :
                switch(fieldId) {
                    case 14316017 :
                    fieldValue = useHostedInfrastructure;
                    return useHostedInfrastructureFieldSpecified;
                    case 15648347 :
                    fieldValue = accessKey;
                    return accessKeyFieldSpecified;
                    case 11106007 :
                    fieldValue = discoveryflags;
                    return discoveryflagsFieldSpecified;
                    default :
                    return false;
                }
                case 8 :
                switch(fieldId) {
                    case 807648 :
                    fieldValue = serviceName;
                    return serviceNameFieldSpecified;
                    default :
                    return false;
                }
                case 9 :
                switch(fieldId) {
                    case 13613099 :
                    fieldValue = discoveryamilist;
                    return discoveryamilistFieldSpecified;
                    default :
                    return false;
                }
                // Reached when no field id ends in the remainder, such as 4, and also for negative
                // ids, because C# % keeps the dividend's sign: -5 % 10 is -5, which matches no
                // case.
                default :
                return false;
            }
        }

        /// <summary>
        /// Writes a field by id through its property setter, so the cast value is stored and the
        /// Specified flag is raised exactly as with direct assignment. An id that matches nothing
        /// falls through both switches and is ignored without error. The casts unbox or convert
        /// with no checks of their own: a value of the wrong runtime type throws
        /// InvalidCastException, and null passed for a bool, ulong or int field throws
        /// NullReferenceException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
                case 0 :
                switch(fieldId) {
                    case 12733340 :
                    // A null fieldValue casts to a null string, which is stored and still marks
                    // email as specified.
                    email = (System.String) fieldValue;
                    break;
                }
                break;
                case 1 :
                switch(fieldId) {
                    case 10937601 :
                    // Unboxing requires a boxed bool; a string such as "true" is not converted and
                    // causes an InvalidCastException.
                    enableAdminAccount = (System.Boolean) fieldValue;
                    break;
                }
                break;
                case 2 :
                switch(fieldId) {
                    case 7274112 :
                    useRoleARN = (System.Boolean) fieldValue;
                    break;
                }
                break;
                case 3 :
                switch(fieldId) {
                    case 2571183 :
                    awsAuthenticationType = (AWSAuthenticationType) fieldValue;
                    break;
                    case 1122823 :
                    roleARN = (System.String) fieldValue;
                    break;
                }
                break;
                case 5 :
                switch(fieldId) {
                    case 2649515 :
                    awsAccountId = (System.String) fieldValue;
                    break;
                    case 15438255 :
                    // The array is stored by reference, so the caller and this instance share the
                    // same bytes afterwards.
                    secretkey = (System.Byte[]) fieldValue;
                    break;
                    case 4658495 :
                    // Only a boxed System.UInt64 unboxes here. For example, passing (object)5
                    // boxes an int and throws InvalidCastException, while (object)5UL succeeds.
                    adminInstanceId = (System.UInt64) fieldValue;
                    break;
                }
                break;
                case 6 :
                switch(fieldId) {
                    case 11511366 :
                    externalId = (System.Byte[]) fieldValue;
                    break;
                    case 7736586 :
                    regionEndPoints = (System.String) fieldValue;
                    break;
                    case 7943396 :
                    useIamRole = (System.Boolean) fieldValue;
                    break;
                }
                break;
                case 7 :
                switch(fieldId) {
                    case 14316017 :
                    useHostedInfrastructure = (System.Boolean) fieldValue;
                    break;
                    case 15648347 :
                    accessKey = (System.String) fieldValue;
                    break;
                    case 11106007 :
                    // Needs a boxed System.Int32 exactly; boxed long or short values are rejected
                    // by the unbox.
                    discoveryflags = (System.Int32) fieldValue;
                    break;
                }
                break;
                case 8 :
                switch(fieldId) {
                    case 807648 :
                    serviceName = (System.String) fieldValue;
                    break;
                }
                break;
                case 9 :
                switch(fieldId) {
                    case 13613099 :
                    discoveryamilist = (System.String) fieldValue;
                    break;
                }
                break;
            }
        }
        /// <summary>
        /// Returns null for every id: each remainder case breaks without doing anything, so no
        /// field here yields an element instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
                case 0 :
                break;
                case 1 :
                break;
                case 2 :
                break;
                case 3 :
                break;
                case 5 :
                break;
                case 6 :
                break;
                case 7 :
                break;
                case 8 :
                break;
                case 9 :
                break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id using exact, case-sensitive string matching. For
        /// example, "email" gives 12733340, while "Email" or "emailField" falls to the default. A
        /// null name also reaches the default rather than throwing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
                case "awsAccountId" :
                return 2649515;
                case "secretkey" :
                return 15438255;
                case "discoveryamilist" :
                return 13613099;
                case "enableAdminAccount" :
                return 10937601;
                case "awsAuthenticationType" :
                return 2571183;
                case "externalId" :
                return 11511366;
                case "useHostedInfrastructure" :
                return 14316017;
                case "serviceName" :
                return 807648;
                case "useRoleARN" :
                return 7274112;
                case "accessKey" :
                return 15648347;
                case "roleARN" :
                return 1122823;
                case "adminInstanceId" :
                return 4658495;
                case "regionEndPoints" :
                return 7736586;
                case "useIamRole" :
                return 7943396;
                case "email" :
                return 12733340;
                case "discoveryflags" :
                return 11106007;
                // 0 is the "no such field" answer. 0 % 10 is 0, so passing it back into the id
                // lookups reaches case 0, finds no match, and returns false or null.
                default :
                return 0;
            }
        }
        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise, using the same two-level
        /// digit-then-id dispatch as getFieldValue. Its arguments must stay identical to the
        /// matching entry in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 0 :
                switch(fieldId) {
                    case 12733340 :
                    // Arguments are the property name, a numeric type code cast to PrimitiveType,
                    // the field id, and two booleans. Fields declared with the same C# type share
                    // the same type code throughout this class.
                    return new XmlManagedMsg.Fdef("email",(XmlManagedMsg.PrimitiveType)8,12733340,false,false);
                    default :
                    return null;
                }
                case 1 :
                switch(fieldId) {
                    case 10937601 :
                    return new XmlManagedMsg.Fdef("enableAdminAccount",(XmlManagedMsg.PrimitiveType)11,10937601,false,false);
                    default :
                    return null;
                }
                case 2 :
                switch(fieldId) {
                    case 7274112 :
                    return new XmlManagedMsg.Fdef("useRoleARN",(XmlManagedMsg.PrimitiveType)11,7274112,false,false);
                    default :
                    return null;
                }
                case 3 :
                switch(fieldId) {
                    case 2571183 :
                    // The only definition whose final boolean is true; every other field passes
                    // false there.
                    return new XmlManagedMsg.Fdef("awsAuthenticationType",(XmlManagedMsg.PrimitiveType)17,2571183,false,true);
                    case 1122823 :
                    return new XmlManagedMsg.Fdef("roleARN",(XmlManagedMsg.PrimitiveType)8,1122823,false,false);
                    default :
                    return null;
                }
                case 5 :
                switch(fieldId) {
                    case 2649515 :
                    return new XmlManagedMsg.Fdef("awsAccountId",(XmlManagedMsg.PrimitiveType)8,2649515,false,false);
                    case 15438255 :
                    return new XmlManagedMsg.Fdef("secretkey",(XmlManagedMsg.PrimitiveType)12,15438255,false,false);
                    case 4658495 :
                    return new XmlManagedMsg.Fdef("adminInstanceId",(XmlManagedMsg.PrimitiveType)4,4658495,false,false);
                    default :
                    return null;
                }
                case 6 :
                switch(fieldId) {
                    case 11511366 :
                    return new XmlManagedMsg.Fdef("externalId",(XmlManagedMsg.PrimitiveType)12,11511366,false,false);
                    case 7736586 :
                    return new XmlManagedMsg.Fdef("regionEndPoints",(XmlManagedMsg.PrimitiveType)8,7736586,false,false);
                    case 7943396 :
                    return new XmlManagedMsg.Fdef("useIamRole",(XmlManagedMsg.PrimitiveType)11,7943396,false,false);
                    default :
                    return null;
                }
                case 7 :
                switch(fieldId) {
                    case 14316017 :
                    return new XmlManagedMsg.Fdef("useHostedInfrastructure",(XmlManagedMsg.PrimitiveType)11,14316017,false,false);
                    case 15648347 :
                    return new XmlManagedMsg.Fdef("accessKey",(XmlManagedMsg.PrimitiveType)8,15648347,false,false);
                    case 11106007 :
                    return new XmlManagedMsg.Fdef("discoveryflags",(XmlManagedMsg.PrimitiveType)1,11106007,false,false);
                    default :
                    return null;
                }
                case 8 :
                switch(fieldId) {
                    case 807648 :
                    return new XmlManagedMsg.Fdef("serviceName",(XmlManagedMsg.PrimitiveType)8,807648,false,false);
                    default :
                    return null;
                }
                case 9 :
                switch(fieldId) {
                    case 13613099 :
                    return new XmlManagedMsg.Fdef("discoveryamilist",(XmlManagedMsg.PrimitiveType)8,13613099,false,false);
                    default :
                    return null;
                }
                default :
                return null;
            }
        }
        /// <summary>
        /// Builds a fresh list on every call holding one Fdef for each of the sixteen fields, in
        /// property declaration order rather than id order. Callers can modify the returned list
        /// without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();
            // Each entry repeats the arguments that getFieldDef returns for the same id, so the
            // two stay interchangeable.
            fList.Add(new XmlManagedMsg.Fdef("awsAccountId",(XmlManagedMsg.PrimitiveType)8,2649515,false,false));
            fList.Add(new XmlManagedMsg.Fdef("secretkey",(XmlManagedMsg.PrimitiveType)12,15438255,false,false));
            fList.Add(new XmlManagedMsg.Fdef("discoveryamilist",(XmlManagedMsg.PrimitiveType)8,13613099,false,false));
            fList.Add(new XmlManagedMsg.Fdef("enableAdminAccount",(XmlManagedMsg.PrimitiveType)11,10937601,false,false));
            fList.Add(new XmlManagedMsg.Fdef("awsAuthenticationType",(XmlManagedMsg.PrimitiveType)17,2571183,false,true));
            fList.Add(new XmlManagedMsg.Fdef("externalId",(XmlManagedMsg.PrimitiveType)12,11511366,false,false));
            fList.Add(new XmlManagedMsg.Fdef("useHostedInfrastructure",(XmlManagedMsg.PrimitiveType)11,14316017,false,false));
            fList.Add(new XmlManagedMsg.Fdef("serviceName",(XmlManagedMsg.PrimitiveType)8,807648,false,false));
            fList.Add(new XmlManagedMsg.Fdef("useRoleARN",(XmlManagedMsg.PrimitiveType)11,7274112,false,false));
            fList.Add(new XmlManagedMsg.Fdef("accessKey",(XmlManagedMsg.PrimitiveType)8,15648347,false,false));
            fList.Add(new XmlManagedMsg.Fdef("roleARN",(XmlManagedMsg.PrimitiveType)8,1122823,false,false));
            fList.Add(new XmlManagedMsg.Fdef("adminInstanceId",(XmlManagedMsg.PrimitiveType)4,4658495,false,false));
            fList.Add(new XmlManagedMsg.Fdef("regionEndPoints",(XmlManagedMsg.PrimitiveType)8,7736586,false,false));
            fList.Add(new XmlManagedMsg.Fdef("useIamRole",(XmlManagedMsg.PrimitiveType)11,7943396,false,false));
            fList.Add(new XmlManagedMsg.Fdef("email",(XmlManagedMsg.PrimitiveType)8,12733340,false,false));
            fList.Add(new XmlManagedMsg.Fdef("discoveryflags",(XmlManagedMsg.PrimitiveType)1,11106007,false,false));
            return fList;
        }
        /// <summary>
        /// Returns a new attribute object that describes one field. For each known id, code 36
        /// yields an XmlAttributeAttribute, which matches the [XmlAttribute] on every value
        /// property, and code 40 yields an IMWSDataMember. Any other code, or any unknown id,
        /// breaks out of the switches and ends at the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
                case 0 :
                switch(fieldId) {
                    case 12733340 :
                    switch(attributeName) {
                        case (XmlManagedMsg.AttributeEnum)36 :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum)40 :
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    // Reached when a known field is asked for an attribute code other than 36 or
                    // 40, and leads to the null return.
                    break;
                }
                break;
                case 1 :
                switch(fieldId) {
                    case 10937601 :
                    switch(attributeName) {
                        case (XmlManagedMsg.AttributeEnum)36 :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum)40 :
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
                case 2 :
                switch(fieldId) {
                    case 7274112 :
                    switch(attributeName) {
                        case (XmlManagedMsg.AttributeEnum)36 :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum)40 :
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
                case 3 :
                switch(fieldId) {
                    case 2571183 :
                    switch(attributeName) {
                        case (XmlManagedMsg.AttributeEnum)36 :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum)40 :
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                    case 1122823 :
                    switch(attributeName) {
                        case (XmlManagedMsg.AttributeEnum)36 :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum)40 :
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
                case 5 :
                switch(fieldId) {
                    case 2649515 :
                    switch(attributeName) {
                        case (XmlManagedMsg.AttributeEnum)36 :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum)40 :
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                    case 15438255 :
                    switch(attributeName) {
                        case (XmlManagedMsg.AttributeEnum)36 :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum)40 :
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                    case 4658495 :
                    switch(attributeName) {
                        case (XmlManagedMsg.AttributeEnum)36 :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum)40 :
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
                case 6 :
                switch(fieldId) {
                    case 11511366 :
                    switch(attributeName) {
                        case (XmlManagedMsg.AttributeEnum)36 :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum)40 :
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                    case 7736586 :
                    switch(attributeName) {
                        case (XmlManagedMsg.AttributeEnum)36 :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum)40 :
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                    case 7943396 :
                    switch(attributeName) {
                        case (XmlManagedMsg.AttributeEnum)36 :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum)40 :
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
                case 7 :
                switch(fieldId) {
                    case 14316017 :
                    switch(attributeName) {
                        case (XmlManagedMsg.AttributeEnum)36 :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum)40 :
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                    case 15648347 :
                    switch(attributeName) {
                        case (XmlManagedMsg.AttributeEnum)36 :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum)40 :
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                    case 11106007 :
                    switch(attributeName) {
                        case (XmlManagedMsg.AttributeEnum)36 :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum)40 :
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
                case 8 :
                switch(fieldId) {
                    case 807648 :
                    switch(attributeName) {
                        case (XmlManagedMsg.AttributeEnum)36 :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum)40 :
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
                case 9 :
                switch(fieldId) {
                    case 13613099 :
                    switch(attributeName) {
                        case (XmlManagedMsg.AttributeEnum)36 :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                        case (XmlManagedMsg.AttributeEnum)40 :
                        return new XmlManagedMsg.IMWSDataMember();
                    }
                    break;
                }
                break;
            }
            // Common exit for unknown ids, negative ids and unsupported attribute codes.
            return null;
        }
        /// <summary>
        /// Returns a new object for a class-level attribute code: 39 gives IMWSDataContract, 34
        /// gives SerializableAttribute, and 35 gives an XmlRootAttribute. Any other code returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) {
                case (XmlManagedMsg.AttributeEnum)39 :
                return new XmlManagedMsg.IMWSDataContract();
                case (XmlManagedMsg.AttributeEnum)34 :
                return new System.SerializableAttribute();
                case (XmlManagedMsg.AttributeEnum)35 :
                // Built with the same root name, empty namespace and IsNullable=false as the
                // XmlRoot attribute on the class, so it must be changed together with that
                // declaration.
                return new System.Xml.Serialization.XmlRootAttribute("App_AmazonInstanceInfo"){Namespace="",IsNullable=false};
            }
            return null;
        }
        /// <summary>
        /// Public flags, one for each value property, all starting false. The property setters
        /// raise them, getFieldValue returns them, and the is...Set properties read them. Being
        /// public fields, they can also be set or cleared directly, which changes what
        /// getFieldValue reports without changing the stored value.
        /// </summary>
        public bool awsAccountIdFieldSpecified = false;
        public bool secretkeyFieldSpecified = false;
        public bool discoveryamilistFieldSpecified = false;
        public bool enableAdminAccountFieldSpecified = false;
        public bool awsAuthenticationTypeFieldSpecified = false;
        public bool externalIdFieldSpecified = false;
        public bool useHostedInfrastructureFieldSpecified = false;
        public bool serviceNameFieldSpecified = false;
        public bool useRoleARNFieldSpecified = false;
        public bool accessKeyFieldSpecified = false;
        public bool roleARNFieldSpecified = false;
        public bool adminInstanceIdFieldSpecified = false;
        public bool regionEndPointsFieldSpecified = false;
        public bool useIamRoleFieldSpecified = false;
        public bool emailFieldSpecified = false;
        public bool discoveryflagsFieldSpecified = false;
    }
}
