/*
 * Two XML/data-contract message classes built on CSMessageBase: a discovery response carrying
 * found and failed cloud accounts plus an error, and an AWS cloud connection request carrying
 * accounts, regions, credentials and related details. Every property setter stores its value and
 * also raises a matching public "FieldSpecified" flag, and those flags are what the generic
 * accessors report as "was this field set". The overrides (getFieldValue, setFieldValue,
 * getElementInstance, getFieldDef, getFieldAttribute) address fields by integer ids rather than by
 * name. They bucket an id with fieldId % 10 and then compare it exactly. getNameToFieldId turns a
 * field name into that id, and getAllFields and getClassDef describe the shape of each message.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Collections.Generic;
using System.Runtime.Serialization;

namespace VirtualServerDataContract {
    /// <summary>
    /// Response message for cloud connection discovery, with two account lists and an error type
    /// and message. Each of its four fields has a backing field, a property whose setter raises a
    /// Specified flag, and a read-only-in-effect is...Set property. It also has integer ids
    /// 2278675, 10785122, 11765326 and 12053727 that every id-based override below must agree on.
    /// </summary>
    [XmlRoot("VirtualServer_CloudConnectionDiscoveryResponse", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class CloudConnectionDiscoveryResponse : CSMessageBase {

        /// <summary>
        /// Backing storage is null until assigned; the id-based getters substitute empty lists for
        /// null lists rather than returning null.
        /// </summary>
        private System.Collections.Generic.List<DiscoveryFailedCloudAccount> discoveryFailedAccountsField;
        private CloudConnectionErrorType errorTypeField;
        private System.String errorMessageField;
        private System.Collections.Generic.List<DiscoveredCloudAccount> discoveredAccountsField;
        
        /// <summary>
        /// Assigning through this setter marks the field as specified even when the value is null.
        /// Code that checks isdiscoveryFailedAccountsSet must not assume the list exists.
        /// </summary>
        [XmlElement("discoveryFailedAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerDataContract.DiscoveryFailedCloudAccount")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<DiscoveryFailedCloudAccount> discoveryFailedAccounts {
            get {
                return this.discoveryFailedAccountsField;
            }
            set {
                this.discoveryFailedAccountsField = value;
                this.discoveryFailedAccountsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards any assignment, so this flag only changes through the
        /// discoveryFailedAccounts setter or by writing discoveryFailedAccountsFieldSpecified
        /// directly.
        /// </summary>
        public System.Boolean isdiscoveryFailedAccountsSet {
            get {
                return this.discoveryFailedAccountsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute; being an enum, an unassigned value reads as the enum's
        /// default, so iserrorTypeSet is the only way to tell "never set" from "set to default".
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public CloudConnectionErrorType errorType {
            get {
                return this.errorTypeField;
            }
            set {
                this.errorTypeField = value;
                this.errorTypeFieldSpecified = true;
            }
        }
        
        public System.Boolean iserrorTypeSet {
            get {
                return this.errorTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as an XML attribute; null is a legal assigned value and still sets
        /// errorMessageFieldSpecified.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public System.String errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }
        
        public System.Boolean iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as discoveryFailedAccounts: the XmlElement name is given explicitly and the
        /// ListAttribute names the element type held by the list.
        /// </summary>
        [XmlElement("discoveredAccounts", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("VirtualServerDataContract.DiscoveredCloudAccount")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<DiscoveredCloudAccount> discoveredAccounts {
            get {
                return this.discoveredAccountsField;
            }
            set {
                this.discoveredAccountsField = value;
                this.discoveredAccountsFieldSpecified = true;
            }
        }
        
        public System.Boolean isdiscoveredAccountsSet {
            get {
                return this.discoveredAccountsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a fresh class descriptor on every call, pairing the class name with its
        /// namespace and a fixed numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("CloudConnectionDiscoveryResponse", "VirtualServerDataContract", 437828478);
        }
        /// <summary>
        /// Looks up a field by id and writes its current value into fieldValue, returning the
        /// Specified flag. For example, 10785122 % 10 is 2, so case 2 runs, the exact compare
        /// matches and errorType is returned with errorTypeFieldSpecified. An unknown id, including
        /// 0 from getNameToFieldId, falls to default and returns false with fieldValue untouched. A
        /// negative id gives a negative remainder in C#, matches no case and also reaches default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
        case 0:
            goto default;
        case 1:
            goto default;
        case 2:
            // The remainder only narrows the search; the exact comparison is what prevents another
            // id ending in 2 from being read as errorType.
            if(fieldId == 10785122 ) {
                fieldValue = this.errorType;
                return errorTypeFieldSpecified;
            }
            goto default;
        case 3:
            goto default;
        case 4:
            goto default;
        case 5:
            if(fieldId == 2278675 ) {
                // A null list yields a new empty list and false, so callers always receive a
                // non-null list. A field set explicitly to null also reports false here, even
                // though its flag is true.
                if (discoveryFailedAccounts == null)
                {
                    fieldValue = new List<DiscoveryFailedCloudAccount>();
                    return false;
                }
                fieldValue = discoveryFailedAccounts;
                return discoveryFailedAccountsFieldSpecified;
            }
            goto default;
        case 6:
            if(fieldId == 11765326 ) {
                if (discoveredAccounts == null)
                {
                    fieldValue = new List<DiscoveredCloudAccount>();
                    return false;
                }
                fieldValue = discoveredAccounts;
                return discoveredAccountsFieldSpecified;
            }
            goto default;
        case 7:
            if(fieldId == 12053727 ) {
                // Unlike the list cases, a null string is passed through as null and the flag
                // alone decides the return value.
                fieldValue = this.errorMessage;
                return errorMessageFieldSpecified;
            }
            goto default;
        case 8:
            goto default;
        case 9:
            goto default;
        default:
            return false;
            }
        }

        /// <summary>
        /// Assigns a value by id through the public properties, so each successful assignment also
        /// sets the field's Specified flag. Unmatched ids are ignored silently, with no exception
        /// and no flag change.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
        case 0:
            goto default;
        case 1:
            goto default;
        case 2:
            if(fieldId == 10785122 ) {
                // Unboxes to the enum. A null or a boxed value of another type throws here instead
                // of being ignored.
                errorType = (CloudConnectionErrorType)fieldValue;
            }
            else {
                goto default;
            }
            break;
        case 3:
            goto default;
        case 4:
            goto default;
        case 5:
            if(fieldId == 2278675 ) {
                // A null fieldValue casts cleanly, leaving the list null but marked specified. A
                // list of a different element type throws InvalidCastException.
                this.discoveryFailedAccounts = (List<DiscoveryFailedCloudAccount>)fieldValue;
            }
            else {
                goto default;
            }
            break;
        case 6:
            if(fieldId == 11765326 ) {
                this.discoveredAccounts = (List<DiscoveredCloudAccount>)fieldValue;
            }
            else {
                goto default;
            }
            break;
        case 7:
            if(fieldId == 12053727 ) {
                // Casting null to string succeeds, so this clears errorMessage and still marks it
                // specified.
                errorMessage = (string)fieldValue;
            }
            else {
                goto default;
            }
            break;
        case 8:
            goto default;
        case 9:
            goto default;
        default:
            break;
        }
        }
        /// <summary>
        /// Creates one new, empty item for a list field, so a reader can fill it before adding it
        /// to the list. Id 2278675 (bucket 5) gives DiscoveryFailedCloudAccount and 11765326
        /// (bucket 6) gives DiscoveredCloudAccount. The scalar fields and unknown ids return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
        case 0:
            goto default;
        case 1:
            goto default;
        case 2:
            goto default;
        case 3:
            goto default;
        case 4:
            goto default;
        case 5:
            if(fieldId == 2278675 ) {
                return new DiscoveryFailedCloudAccount();
            }
            else {
                goto default;
            }
        case 6:
            if(fieldId == 11765326 ) {
                return new DiscoveredCloudAccount();
            }
            else {
                goto default;
            }
        case 7:
            goto default;
        case 8:
            goto default;
        case 9:
            goto default;
        default:
            return null;
            }
        }
        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match. Any other string
        /// returns 0, which the id-based methods treat as unknown because bucket 0 has no fields.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "discoveryFailedAccounts":
                return 2278675;
            case "errorType":
                return 10785122;
            case "errorMessage":
                return 12053727;
            case "discoveredAccounts":
                return 11765326;
            default:
                return 0;
            }
        }
        /// <summary>
        /// Builds a new descriptor of name, primitive kind and id for one field, or null for an
        /// unknown id. The two list fields are the only ones passing true as the fourth argument,
        /// and errorType is the only one passing true as the fifth.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
        case 0:
            goto default;
        case 1:
            goto default;
        case 2:
            if(fieldId == 10785122 ) {
                return new Fdef("errorType", PrimitiveType.TYPE_ENUM, 10785122, false, true);
            }
            goto default;
        case 3:
            goto default;
        case 4:
            goto default;
        case 5:
            if(fieldId == 2278675 ) {
                return new Fdef("discoveryFailedAccounts", PrimitiveType.TYPE_COMPLEX, 2278675, true, false);
            }
            goto default;
        case 6:
            if(fieldId == 11765326 ) {
                return new Fdef("discoveredAccounts", PrimitiveType.TYPE_COMPLEX, 11765326, true, false);
            }
            goto default;
        case 7:
            if(fieldId == 12053727 ) {
                return new Fdef("errorMessage", PrimitiveType.TYPE_STRING, 12053727, false, false);
            }
            goto default;
        case 8:
            goto default;
        case 9:
            goto default;
        default:
            return null;
            }
        }
        /// <summary>
        /// Returns a new list on each call. The two XML-attribute fields come first, followed by
        /// the two element lists, which is not declaration order, so callers should not rely on
        /// index positions matching the properties.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> keys = new List<Fdef>();
            keys.Add(new Fdef("errorType", PrimitiveType.TYPE_ENUM, 10785122, false, true));
            keys.Add(new Fdef("errorMessage", PrimitiveType.TYPE_STRING, 12053727, false, false));
            keys.Add(new Fdef("discoveryFailedAccounts", PrimitiveType.TYPE_COMPLEX, 2278675, true, false));
            keys.Add(new Fdef("discoveredAccounts", PrimitiveType.TYPE_COMPLEX, 11765326, true, false));
            return keys;
        }
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on a field's property. It returns null
        /// when the requested attribute kind is not one that field carries, for example XmlElement
        /// for errorType, or when the id is unknown.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
        case 0:
            goto default;
        case 1:
            goto default;
        case 2:
            if(fieldId == 10785122 ) {
                switch(attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            goto default;
        case 3:
            goto default;
        case 4:
            goto default;
        case 5:
            if(fieldId == 2278675 ) {
                switch(attributeName)
                {
                    case AttributeEnum.XmlElement:
                        // Carries the explicit element name and unqualified form from the
                        // property's XmlElement declaration.
                        return new XmlElementAttribute("discoveryFailedAccounts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.List:
                        return new ListAttribute("VirtualServerMsg.DiscoveryFailedCloudAccount");
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            goto default;
        case 6:
            if(fieldId == 11765326 ) {
                switch(attributeName)
                {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute("discoveredAccounts") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.List:
                        return new ListAttribute("VirtualServerMsg.DiscoveredCloudAccount");
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            goto default;
        case 7:
            if(fieldId == 12053727 ) {
                switch(attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            goto default;
        case 8:
            goto default;
        case 9:
            goto default;
        default:
            return null;
            }
        }
        /// <summary>
        /// Class-level counterpart of getFieldAttribute. The Model kind yields
        /// SerializableAttribute, XmlRootAttribute reproduces the root name with an empty namespace
        /// and non-nullable root, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Model:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("VirtualServer_CloudConnectionDiscoveryResponse") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public flags that start false and are raised by the property setters. Because they are
        /// public fields, they can also be set or cleared directly without touching the stored
        /// value.
        /// </summary>
        public bool discoveryFailedAccountsFieldSpecified = false;
        public bool errorTypeFieldSpecified = false;
        public bool errorMessageFieldSpecified = false;
        public bool discoveredAccountsFieldSpecified = false;
    }
    
    /// <summary>
    /// AWS cloud connection message with eight fields: two string XML attributes (regionList,
    /// iamRoleAccountId) and six complex elements. It follows the same setter, Specified flag and
    /// id-dispatch pattern as the response class above. Two of its ids, 10071075 and 7201345, share
    /// bucket 5, so that case checks both.
    /// </summary>
    [XmlRoot("VirtualServer_AWSCloudConnection", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class AWSCloudConnection : CSMessageBase {

        /// <summary>
        /// Every backing field is a single value rather than a list, which is why
        /// getElementInstance below never creates an item.
        /// </summary>
        private CloudAccounts cloudAccountsField;
        private AWSCloudConnectionAccountDiscoveryDetails cloudConnectionAccountDiscoveryDetailsField;
        private string regionListField;
        private CloudConnectionContents contentsField;
        private CloudAccountOwnerInfoRequest ownerInfoRequestField;
        private string iamRoleAccountIdField;
        private CvEntitiesDataContract.CredentialEntity connectionCredentialInfoField;
        private CloudConnectionInfo cloudConnectionInfoField;
        
        /// <summary>
        /// The XmlElement carries no name, so XmlSerializer uses the property name cloudAccounts as
        /// the element name.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CloudAccounts cloudAccounts {
            get {
                return this.cloudAccountsField;
            }
            set {
                this.cloudAccountsField = value;
                this.cloudAccountsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setter is a no-op; only the cloudAccounts setter or cloudAccountsFieldSpecified changes
        /// the reported state.
        /// </summary>
        public System.Boolean iscloudAccountsSet {
            get {
                return this.cloudAccountsFieldSpecified;
            }
            set {
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public AWSCloudConnectionAccountDiscoveryDetails cloudConnectionAccountDiscoveryDetails {
            get {
                return this.cloudConnectionAccountDiscoveryDetailsField;
            }
            set {
                this.cloudConnectionAccountDiscoveryDetailsField = value;
                this.cloudConnectionAccountDiscoveryDetailsFieldSpecified = true;
            }
        }
        
        public System.Boolean iscloudConnectionAccountDiscoveryDetailsSet {
            get {
                return this.cloudConnectionAccountDiscoveryDetailsFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Held as one string serialized as an XML attribute; the code does no parsing or checking
        /// of its content.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string regionList {
            get {
                return this.regionListField;
            }
            set {
                this.regionListField = value;
                this.regionListFieldSpecified = true;
            }
        }
        
        public System.Boolean isregionListSet {
            get {
                return this.regionListFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CloudConnectionContents contents {
            get {
                return this.contentsField;
            }
            set {
                this.contentsField = value;
                this.contentsFieldSpecified = true;
            }
        }
        
        public System.Boolean iscontentsSet {
            get {
                return this.contentsFieldSpecified;
            }
            set {
            }
        }
        
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CloudAccountOwnerInfoRequest ownerInfoRequest {
            get {
                return this.ownerInfoRequestField;
            }
            set {
                this.ownerInfoRequestField = value;
                this.ownerInfoRequestFieldSpecified = true;
            }
        }
        
        public System.Boolean isownerInfoRequestSet {
            get {
                return this.ownerInfoRequestFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// String XML attribute; like regionList, assigning null still marks it as specified.
        /// </summary>
        [XmlAttribute()]
        [DataMemberAttribute()]
        public string iamRoleAccountId {
            get {
                return this.iamRoleAccountIdField;
            }
            set {
                this.iamRoleAccountIdField = value;
                this.iamRoleAccountIdFieldSpecified = true;
            }
        }
        
        public System.Boolean isiamRoleAccountIdSet {
            get {
                return this.iamRoleAccountIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Type comes from CvEntitiesDataContract; getFieldValue creates a new instance of it when
        /// this is null.
        /// </summary>
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity connectionCredentialInfo {
            get {
                return this.connectionCredentialInfoField;
            }
            set {
                this.connectionCredentialInfoField = value;
                this.connectionCredentialInfoFieldSpecified = true;
            }
        }
        
        public System.Boolean isconnectionCredentialInfoSet {
            get {
                return this.connectionCredentialInfoFieldSpecified;
            }
            set {
            }
        }

        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CloudConnectionInfo cloudConnectionInfo {
            get {
                return this.cloudConnectionInfoField;
            }
            set {
                this.cloudConnectionInfoField = value;
                this.cloudConnectionInfoFieldSpecified = true;
            }
        }
        
        public System.Boolean iscloudConnectionInfoSet {
            get {
                return this.cloudConnectionInfoFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Fresh descriptor per call with this class's name, the same namespace as the response
        /// class and its own numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AWSCloudConnection", "VirtualServerDataContract", 452607574);
        }
        /// <summary>
        /// Same lookup scheme as in the response class. For example, 9125198 % 10 is 8, so case 8
        /// runs and ownerInfoRequest is returned with its flag. Bucket 3, bucket 9 and unknown ids
        /// fall to default and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
        case 0:
            goto default;
        case 1:
            if(fieldId == 9107771 ) {
                // A null complex field is replaced by a new default instance and false, so callers
                // always get an object. The substitute is not stored back into the field.
                if (cloudAccounts == null)
                {
                    fieldValue = new CloudAccounts();
                    return false;
                }
                fieldValue = this.cloudAccounts;
                return cloudAccountsFieldSpecified;
            }
            goto default;
        case 2:
            if(fieldId == 5747122 ) {
                fieldValue = this.regionList;
                return regionListFieldSpecified;
            }
            goto default;
        case 3:
            goto default;
        case 4:
            if(fieldId == 3103514 ) {
                if (contents == null)
                {
                    fieldValue = new CloudConnectionContents();
                    return false;
                }
                fieldValue = this.contents;
                return contentsFieldSpecified;
            }
            goto default;
        case 5:
            if(fieldId == 10071075 ) {
                if (connectionCredentialInfo == null)
                {
                    fieldValue = new CvEntitiesDataContract.CredentialEntity();
                    return false;
                }
                fieldValue = this.connectionCredentialInfo;
                return connectionCredentialInfoFieldSpecified;
            }

            // Second id in bucket 5, since 7201345 % 10 is 5 as well. It is checked only after the
            // credential id fails to match, and any other id ending in 5 still reaches default.
            if (fieldId == 7201345)
            {
                if (cloudConnectionInfo == null)
                {
                    fieldValue = new CloudConnectionInfo();
                    return false;
                }
                fieldValue = this.cloudConnectionInfo;
                return cloudConnectionInfoFieldSpecified;
            }
            goto default;
        case 6:
            if(fieldId == 11046476 ) {
                if (cloudConnectionAccountDiscoveryDetails == null)
                {
                    fieldValue = new AWSCloudConnectionAccountDiscoveryDetails();
                    return false;
                }
                fieldValue = this.cloudConnectionAccountDiscoveryDetails;
                return cloudConnectionAccountDiscoveryDetailsFieldSpecified;
            }
            goto default;
        case 7:
            if(fieldId == 6671357 ) {
                // Strings are returned as-is, including null; only the flag decides the result.
                fieldValue = this.iamRoleAccountId;
                return iamRoleAccountIdFieldSpecified;
            }
            goto default;
        case 8:
            if(fieldId == 9125198 ) {
                if (ownerInfoRequest == null)
                {
                    fieldValue = new CloudAccountOwnerInfoRequest();
                    return false;
                }
                fieldValue = this.ownerInfoRequest;
                return ownerInfoRequestFieldSpecified;
            }
            goto default;
        case 9:
            goto default;
        default:
            return false;
            }
        }

        /// <summary>
        /// Assigns by id through the properties, so each match also raises the field's Specified
        /// flag. A wrong runtime type throws InvalidCastException, null is stored as a specified
        /// null, and unknown ids do nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
        case 0:
            goto default;
        case 1:
            if(fieldId == 9107771 ) {
                this.cloudAccounts = (CloudAccounts)fieldValue;
            }
            else {
                goto default;
            }
            break;
        case 2:
            if(fieldId == 5747122 ) {
                this.regionList = (string)fieldValue;
            }
            else {
                goto default;
            }
            break;
        case 3:
            goto default;
        case 4:
            if(fieldId == 3103514 ) {
                this.contents = (CloudConnectionContents)fieldValue;
            }
            else {
                goto default;
            }
            break;
        case 5:
            if(fieldId == 10071075 ) {
                this.connectionCredentialInfo = (CvEntitiesDataContract.CredentialEntity)fieldValue;
            }
            else if (fieldId == 7201345 ) {
                this.cloudConnectionInfo = (CloudConnectionInfo)fieldValue;
            }

            else {
                goto default;
            }
            break;
        case 6:
            if(fieldId == 11046476 ) {
                this.cloudConnectionAccountDiscoveryDetails = (AWSCloudConnectionAccountDiscoveryDetails)fieldValue;
            }
            else {
                goto default;
            }
            break;
        case 7:
            if(fieldId == 6671357 ) {
                this.iamRoleAccountId = (string)fieldValue;
            }
            else {
                goto default;
            }
            break;
        case 8:
            if(fieldId == 9125198 ) {
                this.ownerInfoRequest = (CloudAccountOwnerInfoRequest)fieldValue;
            }
            else {
                goto default;
            }
            break;
        case 9:
            goto default;
        default:
            break;
        }
        }
        /// <summary>
        /// Every bucket returns null because this class has no list fields needing per-item
        /// construction.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
        case 0:
            goto default;
        case 1:
            goto default;
        case 2:
            goto default;
        case 3:
            goto default;
        case 4:
            goto default;
        case 5:
            goto default;
        case 6:
            goto default;
        case 7:
            goto default;
        case 8:
            goto default;
        case 9:
            goto default;
        default:
            return null;
            }
        }
        /// <summary>
        /// Exact, case-sensitive name-to-id mapping for all eight properties; unknown names give 0,
        /// which matches no field in the id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "cloudAccounts":
                return 9107771;
            case "cloudConnectionAccountDiscoveryDetails":
                return 11046476;
            case "regionList":
                return 5747122;
            case "contents":
                return 3103514;
            case "ownerInfoRequest":
                return 9125198;
            case "iamRoleAccountId":
                return 6671357;
            case "connectionCredentialInfo":
                return 10071075;
            case "cloudConnectionInfo":
                return 7201345;
            default:
                return 0;
            }
        }
        /// <summary>
        /// New descriptor per matching id, or null. Every field here passes false for both trailing
        /// arguments, unlike the list and enum fields of the response class.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
        case 0:
            goto default;
        case 1:
            if(fieldId == 9107771 ) {
                return new Fdef("cloudAccounts", PrimitiveType.TYPE_COMPLEX, 9107771, false, false);
            }
            goto default;
        case 2:
            if(fieldId == 5747122 ) {
                return new Fdef("regionList", PrimitiveType.TYPE_STRING, 5747122, false, false);
            }
            goto default;
        case 3:
            goto default;
        case 4:
            if(fieldId == 3103514 ) {
                return new Fdef("contents", PrimitiveType.TYPE_COMPLEX, 3103514, false, false);
            }
            goto default;
        case 5:
            if(fieldId == 10071075 ) {
                return new Fdef("connectionCredentialInfo", PrimitiveType.TYPE_COMPLEX, 10071075, false, false);
            }
            // Reached only when the id is not 10071075; it covers the second field in bucket 5.
            if (fieldId == 7201345 ) {
                return new Fdef("cloudConnectionInfo", PrimitiveType.TYPE_COMPLEX, 7201345, false, false);
            }
            goto default;
        case 6:
            if(fieldId == 11046476 ) {
                return new Fdef("cloudConnectionAccountDiscoveryDetails", PrimitiveType.TYPE_COMPLEX, 11046476, false, false);
            }
            goto default;
        case 7:
            if(fieldId == 6671357 ) {
                return new Fdef("iamRoleAccountId", PrimitiveType.TYPE_STRING, 6671357, false, false);
            }
            goto default;
        case 8:
            if(fieldId == 9125198 ) {
                return new Fdef("ownerInfoRequest", PrimitiveType.TYPE_COMPLEX, 9125198, false, false);
            }
            goto default;
        case 9:
            goto default;
        default:
            return null;
            }
        }
        /// <summary>
        /// New list each call. The two string attributes come first and the six complex fields
        /// follow, in an order different from both declaration order and getNameToFieldId.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> keys = new List<Fdef>();
            keys.Add(new Fdef("regionList", PrimitiveType.TYPE_STRING, 5747122, false, false));
            keys.Add(new Fdef("iamRoleAccountId", PrimitiveType.TYPE_STRING, 6671357, false, false));
            keys.Add(new Fdef("cloudAccounts", PrimitiveType.TYPE_COMPLEX, 9107771, false, false));
            keys.Add(new Fdef("cloudConnectionAccountDiscoveryDetails", PrimitiveType.TYPE_COMPLEX, 11046476, false, false));
            keys.Add(new Fdef("contents", PrimitiveType.TYPE_COMPLEX, 3103514, false, false));
            keys.Add(new Fdef("ownerInfoRequest", PrimitiveType.TYPE_COMPLEX, 9125198, false, false));
            keys.Add(new Fdef("connectionCredentialInfo", PrimitiveType.TYPE_COMPLEX, 10071075, false, false));
            keys.Add(new Fdef("cloudConnectionInfo", PrimitiveType.TYPE_COMPLEX, 7201345, false, false));
            return keys;
        }
        /// <summary>
        /// Returns fresh instances of a field's declared attributes: XmlAttribute for the two
        /// strings and XmlElement for the complex fields, plus IMWSDataMember for the DataMember
        /// kind. An attribute kind the field does not carry returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
        case 0:
            goto default;
        case 1:
            if(fieldId == 9107771 ) {
                switch(attributeName)
                {
                    case AttributeEnum.XmlElement:
                        // Unnamed element attribute with unqualified form, matching the property
                        // declaration, so the element name defaults to the property name.
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            goto default;
        case 2:
            if(fieldId == 5747122 ) {
                switch(attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            goto default;
        case 3:
            goto default;
        case 4:
            if(fieldId == 3103514 ) {
                switch(attributeName)
                {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            goto default;
        case 5:
            if(fieldId == 10071075 ) {
                switch(attributeName)
                {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            // Second field in bucket 5. It returns the same element-style attribute set as
            // connectionCredentialInfo above.
            if(fieldId == 7201345 ) {
                switch(attributeName)
                {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            goto default;
        case 6:
            if(fieldId == 11046476 ) {
                switch(attributeName)
                {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            goto default;
        case 7:
            if(fieldId == 6671357 ) {
                switch(attributeName)
                {
                    case AttributeEnum.XmlAttribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            goto default;
        case 8:
            if(fieldId == 9125198 ) {
                switch(attributeName)
                {
                    case AttributeEnum.XmlElement:
                        return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case AttributeEnum.DataMember:
                        return new IMWSDataMember();
                    default:
                        return null;
                }
            }
            goto default;
        case 9:
            goto default;
        default:
            return null;
            }
        }
        /// <summary>
        /// Returns new class-level attributes by kind: the data-contract marker,
        /// SerializableAttribute for Model, or the XmlRoot with this class's root name. Any other
        /// kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Model:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("VirtualServer_AWSCloudConnection") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Public flags, false until the matching setter runs. They are read by the is...Set
        /// properties and returned by getFieldValue, and they can be changed directly without
        /// altering the stored values.
        /// </summary>
        public bool cloudAccountsFieldSpecified = false;

        public bool cloudConnectionAccountDiscoveryDetailsFieldSpecified = false;
        public bool regionListFieldSpecified = false;
        public bool contentsFieldSpecified = false;
        public bool ownerInfoRequestFieldSpecified = false;
        public bool iamRoleAccountIdFieldSpecified = false;
        public bool connectionCredentialInfoFieldSpecified = false;
        public bool cloudConnectionInfoFieldSpecified = false;
    }
}
