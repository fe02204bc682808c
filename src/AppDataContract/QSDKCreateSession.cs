/*
 * Defines the request and response messages for creating a session, each holding flat scalar
 * values exposed as XML attributes and data members. Every value has a flag that its setter turns
 * on, so code can tell a value that was assigned from one still at its default. Besides the
 * attribute-driven serializers, both classes override CSMessageBase hooks that give numeric field
 * IDs, value get and set by ID, field definitions and attribute objects. All of those hooks key on
 * the same fixed integer IDs, and getNameToFieldId maps each property name to its ID, so a caller
 * can go from name to ID and then to value, definition or attributes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;

namespace AppDataContract
{
    /// <summary>
    /// Request message with twelve attribute-mapped values: six ints and six strings. Each value
    /// has a private backing field, a public flag field, a public property that sets both, and a
    /// read-only-in-effect is...Set property. The CSMessageBase overrides below repeat the same
    /// twelve names and IDs by hand in getFieldValue, setFieldValue, getFieldDef, getAllFields,
    /// getFieldAttribute and getNameToFieldId. Adding or renaming a value means changing every one
    /// of those places in step.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_QSDKCreateSessionRequest", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class QSDKCreateSessionRequest : CSMessageBase
    {

        /// <summary>
        /// Backing storage for the properties. These private fields carry no serializer attributes,
        /// so serializers see the data only through the public properties.
        /// </summary>
        private int tokenExpiresField;

        private int accessTokenIdField;

        private int loginTypeField;

        private string tokenNameField;

        private string guidField;

        private string locationField;

        private int tokenTypeField;

        private int userIdField;

        private string deviceIdField;

        private int timeoutField;

        private string clientHostNameField;

        private int consoleTypeField;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int tokenExpires {
            get {
                return this.tokenExpiresField;
            }
            // Any assignment, including one from a serializer that writes through this property or
            // from setFieldValue, also sets tokenExpiresFieldSpecified. Assigning 0 still counts
            // as specified, so a zero that was set can be told apart from the default zero.
            set {
                this.tokenExpiresField = value;
                this.tokenExpiresFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether tokenExpires has been assigned. It reads the public flag field, so
        /// writing the flag directly also changes what this returns.
        /// </summary>
        public bool istokenExpiresSet {
            get {
                return this.tokenExpiresFieldSpecified;
            }
            // The setter body is empty, so assigning to this property is discarded; the flag
            // changes only through the value setter or by writing tokenExpiresFieldSpecified
            // itself.
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int accessTokenId {
            get {
                return this.accessTokenIdField;
            }
            set {
                // Same pattern as tokenExpires: storing the value and raising its flag happen
                // together in one setter.
                this.accessTokenIdField = value;
                this.accessTokenIdFieldSpecified = true;
            }
        }
        public bool isaccessTokenIdSet {
            get {
                return this.accessTokenIdFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int loginType {
            get {
                return this.loginTypeField;
            }
            set {
                // Raising loginTypeFieldSpecified here is what makes getFieldValue return true for
                // this field later.
                this.loginTypeField = value;
                this.loginTypeFieldSpecified = true;
            }
        }
        public bool isloginTypeSet {
            get {
                return this.loginTypeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string tokenName {
            get {
                return this.tokenNameField;
            }
            set {
                // A null string still sets tokenNameFieldSpecified to true, so "specified" means
                // assigned, not non-null.
                this.tokenNameField = value;
                this.tokenNameFieldSpecified = true;
            }
        }
        public bool istokenNameSet {
            get {
                return this.tokenNameFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string guid {
            get {
                return this.guidField;
            }
            set {
                // guid follows the same rule: assigning null marks it specified with a null value.
                this.guidField = value;
                this.guidFieldSpecified = true;
            }
        }
        public bool isguidSet {
            get {
                return this.guidFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string location {
            get {
                return this.locationField;
            }
            set {
                // location is marked specified on any assignment, empty or null strings included.
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }
        public bool islocationSet {
            get {
                return this.locationFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int tokenType {
            get {
                return this.tokenTypeField;
            }
            set {
                // tokenType shares the bucket of tokenExpires in the ID switches (both IDs end in
                // 1), but its flag is kept separately here.
                this.tokenTypeField = value;
                this.tokenTypeFieldSpecified = true;
            }
        }
        public bool istokenTypeSet {
            get {
                return this.tokenTypeFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int userId {
            get {
                return this.userIdField;
            }
            set {
                // userId is the only field whose ID falls in bucket 4, so the switches reach it
                // with a single comparison.
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string deviceId {
            get {
                return this.deviceIdField;
            }
            set {
                // deviceId is marked specified even when the assigned string is null.
                this.deviceIdField = value;
                this.deviceIdFieldSpecified = true;
            }
        }
        public bool isdeviceIdSet {
            get {
                return this.deviceIdFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int timeout {
            get {
                return this.timeoutField;
            }
            set {
                // timeout stores the raw int with no range check; negative values and zero are
                // kept as given and still marked specified.
                this.timeoutField = value;
                this.timeoutFieldSpecified = true;
            }
        }
        public bool istimeoutSet {
            get {
                return this.timeoutFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string clientHostName {
            get {
                return this.clientHostNameField;
            }
            set {
                // clientHostName is marked specified on any assignment, including null.
                this.clientHostNameField = value;
                this.clientHostNameFieldSpecified = true;
            }
        }
        public bool isclientHostNameSet {
            get {
                return this.clientHostNameFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int consoleType {
            get {
                return this.consoleTypeField;
            }
            set {
                // consoleType is the fourth field in bucket 9, the largest bucket, so lookups for
                // it make the most comparisons.
                this.consoleTypeField = value;
                this.consoleTypeFieldSpecified = true;
            }
        }
        public bool isconsoleTypeSet {
            get {
                return this.consoleTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Per-field "was assigned" flags, all false on a new instance. They are public, so outside
        /// code can clear a flag and make getFieldValue report a value as absent without changing
        /// the stored value. They carry no DataMember attribute, so the data contract does not
        /// include them.
        /// </summary>
        public bool tokenExpiresFieldSpecified = false;

        public bool accessTokenIdFieldSpecified = false;

        public bool loginTypeFieldSpecified = false;

        public bool tokenNameFieldSpecified = false;

        public bool guidFieldSpecified = false;

        public bool locationFieldSpecified = false;

        public bool tokenTypeFieldSpecified = false;

        public bool userIdFieldSpecified = false;

        public bool deviceIdFieldSpecified = false;

        public bool timeoutFieldSpecified = false;

        public bool clientHostNameFieldSpecified = false;

        public bool consoleTypeFieldSpecified = false;
        /// <summary>
        /// Builds a new class definition on each call, naming this type and its namespace with a
        /// fixed number. The name matches the class name, not the XML root name.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("QSDKCreateSessionRequest", "AppDataContract", 519024382);
            return def;
        }

        /// <summary>
        /// Looks up a value by numeric field ID, copies it into fieldValue and returns that field's
        /// specified flag. The value is copied even when the flag is false, so callers must test
        /// the return value: an unset int comes back as 0 and an unset string as null. Int values
        /// are boxed into the object reference.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the ID picks a bucket first, then exact comparisons pick
            // the field. Example: 7280851 % 10 is 1, so case 1 is taken; it is not 4918011, so the
            // second test matches and tokenType is returned. An ID whose last digit has no case,
            // or a negative ID (C# keeps the sign of the remainder), goes to default and returns
            // false.
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 4918011) {
                        fieldValue = this.tokenExpires;
                        // Returns the flag, not true, so a known but never-assigned field reports
                        // false here even though fieldValue was overwritten.
                        return tokenExpiresFieldSpecified;
                        }
                    else if (fieldId == 7280851) {
                        fieldValue = this.tokenType;
                        return tokenTypeFieldSpecified;
                        }
                    else { return false; }
                }
                case 3: {
                    if (fieldId == 8787523) {
                        fieldValue = this.loginType;
                        return loginTypeFieldSpecified;
                        }
                    else { return false; }
                }
                case 4: {
                    if (fieldId == 2829894) {
                        fieldValue = this.userId;
                        return userIdFieldSpecified;
                        }
                    else { return false; }
                }
                case 5: {
                    if (fieldId == 3184265) {
                        fieldValue = this.guid;
                        return guidFieldSpecified;
                        }
                    else { return false; }
                }
                case 8: {
                    // Bucket 8 holds three IDs (11596528, 7078948, 10562878); they are tested in
                    // this order, and the order does not matter since the IDs differ.
                    if (fieldId == 11596528) {
                        fieldValue = this.accessTokenId;
                        return accessTokenIdFieldSpecified;
                        }
                    else if (fieldId == 7078948) {
                        fieldValue = this.tokenName;
                        return tokenNameFieldSpecified;
                        }
                    else if (fieldId == 10562878) {
                        fieldValue = this.clientHostName;
                        return clientHostNameFieldSpecified;
                        }
                    else { return false; }
                }
                case 9: {
                    // Bucket 9 holds four IDs: location, deviceId, timeout and consoleType.
                    if (fieldId == 5218229) {
                        fieldValue = this.location;
                        return locationFieldSpecified;
                        }
                    else if (fieldId == 1894929) {
                        fieldValue = this.deviceId;
                        return deviceIdFieldSpecified;
                        }
                    else if (fieldId == 11488609) {
                        fieldValue = this.timeout;
                        return timeoutFieldSpecified;
                        }
                    else if (fieldId == 11429169) {
                        fieldValue = this.consoleType;
                        return consoleTypeFieldSpecified;
                        }
                    else { return false; }
                }
                // Unknown buckets return false and leave fieldValue as the caller passed it.
                default: { return false; }
            }
        }

        /// <summary>
        /// Writes a value by field ID through the public property, so the matching specified flag
        /// is set as a side effect. It uses the same last-digit bucketing as getFieldValue. An
        /// unknown ID is ignored without an error, and nothing is returned to show whether a field
        /// matched.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 4918011) {
                        // This is an unboxing cast: fieldValue must be a boxed int. A boxed long
                        // or a string throws InvalidCastException, and null throws
                        // NullReferenceException; either way the field and its flag stay
                        // unchanged.
                        this.tokenExpires = ((int)(fieldValue));
                        }
                    else if (fieldId == 7280851) {
                        this.tokenType = ((int)(fieldValue));
                        }
                    // Reached both after a match and when no ID in the bucket matched; in the
                    // second case nothing is written.
                    break;
                }
                case 3: {
                    if (fieldId == 8787523) {
                        this.loginType = ((int)(fieldValue));
                        }
                    break;
                }
                case 4: {
                    if (fieldId == 2829894) {
                        this.userId = ((int)(fieldValue));
                        }
                    break;
                }
                case 5: {
                    if (fieldId == 3184265) {
                        // A reference cast, so null is accepted and stored (and the field is then
                        // marked specified), while a non-string object throws
                        // InvalidCastException.
                        this.guid = ((string)(fieldValue));
                        }
                    break;
                }
                case 8: {
                    if (fieldId == 11596528) {
                        this.accessTokenId = ((int)(fieldValue));
                        }
                    else if (fieldId == 7078948) {
                        this.tokenName = ((string)(fieldValue));
                        }
                    else if (fieldId == 10562878) {
                        this.clientHostName = ((string)(fieldValue));
                        }
                    break;
                }
                case 9: {
                    if (fieldId == 5218229) {
                        this.location = ((string)(fieldValue));
                        }
                    else if (fieldId == 1894929) {
                        this.deviceId = ((string)(fieldValue));
                        }
                    else if (fieldId == 11488609) {
                        // timeout is an int, so the value must be a boxed int here even though it
                        // sits in the same bucket as string fields.
                        this.timeout = ((int)(fieldValue));
                        }
                    else if (fieldId == 11429169) {
                        this.consoleType = ((int)(fieldValue));
                        }
                    break;
                }
            }
        }

        /// <summary>
        /// No field of this message has a nested element type, so every ID, known or not, falls to
        /// default and gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Maps a property name to its numeric ID. The match is exact and case-sensitive, so
        /// "TokenExpires" is not found. This is the inverse of the IDs used in the other overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "tokenExpires": return 4918011;
                case "accessTokenId": return 11596528;
                case "loginType": return 8787523;
                case "tokenName": return 7078948;
                case "guid": return 3184265;
                case "location": return 5218229;
                case "tokenType": return 7280851;
                case "userId": return 2829894;
                case "deviceId": return 1894929;
                case "timeout": return 11488609;
                case "clientHostName": return 10562878;
                case "consoleType": return 11429169;
                // Unknown names give 0. Because 0 % 10 is 0 and no switch has case 0, passing that
                // 0 on to getFieldValue, getFieldDef or getFieldAttribute yields false or null
                // rather than an exception.
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new definition object for one field ID: its name, primitive type and ID, plus
        /// two false flags. Bucketing by last digit works as in getFieldValue, and unknown IDs give
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 4918011) {
                        // The type given here must agree with the cast in setFieldValue: Integer
                        // fields are unboxed as int, String fields cast to string.
                        return new XmlManagedMsg.Fdef("tokenExpires", XmlManagedMsg.PrimitiveType.Integer, 4918011, false, false);
                        }
                    else if (fieldId == 7280851) {
                        return new XmlManagedMsg.Fdef("tokenType", XmlManagedMsg.PrimitiveType.Integer, 7280851, false, false);
                        }
                    else { return null; }
                }
                case 3: {
                    if (fieldId == 8787523) {
                        return new XmlManagedMsg.Fdef("loginType", XmlManagedMsg.PrimitiveType.Integer, 8787523, false, false);
                        }
                    else { return null; }
                }
                case 4: {
                    if (fieldId == 2829894) {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Integer, 2829894, false, false);
                        }
                    else { return null; }
                }
                case 5: {
                    if (fieldId == 3184265) {
                        // guid is described as a String field here, matching its string property
                        // type.
                        return new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.String, 3184265, false, false);
                        }
                    else { return null; }
                }
                case 8: {
                    if (fieldId == 11596528) {
                        return new XmlManagedMsg.Fdef("accessTokenId", XmlManagedMsg.PrimitiveType.Integer, 11596528, false, false);
                        }
                    else if (fieldId == 7078948) {
                        return new XmlManagedMsg.Fdef("tokenName", XmlManagedMsg.PrimitiveType.String, 7078948, false, false);
                        }
                    else if (fieldId == 10562878) {
                        return new XmlManagedMsg.Fdef("clientHostName", XmlManagedMsg.PrimitiveType.String, 10562878, false, false);
                        }
                    else { return null; }
                }
                case 9: {
                    if (fieldId == 5218229) {
                        return new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.String, 5218229, false, false);
                        }
                    else if (fieldId == 1894929) {
                        return new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.String, 1894929, false, false);
                        }
                    else if (fieldId == 11488609) {
                        return new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.Integer, 11488609, false, false);
                        }
                    else if (fieldId == 11429169) {
                        return new XmlManagedMsg.Fdef("consoleType", XmlManagedMsg.PrimitiveType.Integer, 11429169, false, false);
                        }
                    else { return null; }
                }
                default: { return null; }
            }
        }

        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. It holds one
        /// definition per field in the order the private backing fields are declared, which is not
        /// the order of the ID switches.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> arrList = new List<XmlManagedMsg.Fdef>();
            // Each entry must carry the same name, type and ID as getFieldDef returns for that ID,
            // or name-based and ID-based lookups would disagree.
            arrList.Add(new XmlManagedMsg.Fdef("tokenExpires", XmlManagedMsg.PrimitiveType.Integer, 4918011, false, false));
            arrList.Add(new XmlManagedMsg.Fdef("accessTokenId", XmlManagedMsg.PrimitiveType.Integer, 11596528, false, false));
            arrList.Add(new XmlManagedMsg.Fdef("loginType", XmlManagedMsg.PrimitiveType.Integer, 8787523, false, false));
            arrList.Add(new XmlManagedMsg.Fdef("tokenName", XmlManagedMsg.PrimitiveType.String, 7078948, false, false));
            arrList.Add(new XmlManagedMsg.Fdef("guid", XmlManagedMsg.PrimitiveType.String, 3184265, false, false));
            arrList.Add(new XmlManagedMsg.Fdef("location", XmlManagedMsg.PrimitiveType.String, 5218229, false, false));
            arrList.Add(new XmlManagedMsg.Fdef("tokenType", XmlManagedMsg.PrimitiveType.Integer, 7280851, false, false));
            arrList.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.Integer, 2829894, false, false));
            arrList.Add(new XmlManagedMsg.Fdef("deviceId", XmlManagedMsg.PrimitiveType.String, 1894929, false, false));
            arrList.Add(new XmlManagedMsg.Fdef("timeout", XmlManagedMsg.PrimitiveType.Integer, 11488609, false, false));
            arrList.Add(new XmlManagedMsg.Fdef("clientHostName", XmlManagedMsg.PrimitiveType.String, 10562878, false, false));
            arrList.Add(new XmlManagedMsg.Fdef("consoleType", XmlManagedMsg.PrimitiveType.Integer, 11429169, false, false));
            return arrList;
        }

        /// <summary>
        /// Returns a new attribute object describing how one field is serialized: an
        /// XmlAttributeAttribute for xmlAttributeSupport, or an IMWSDataMember for
        /// dataContractMemberSupport. These mirror the two attributes on each property. Every field
        /// in this class gets the same pair, since all of them are XML attributes and data members.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1: {
                    if (fieldId == 4918011) {
                        // Any other attribute kind matches no case here, so control leaves this
                        // switch, reaches the bucket's break, and ends at the final return null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeSupport: {
                                return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.dataContractMemberSupport: {
                                return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        }
                    else if (fieldId == 7280851) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeSupport: {
                                return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.dataContractMemberSupport: {
                                return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        }
                    // Also reached when the bucket is right but no ID in it matches, for example
                    // 1000001, which ends in 1 but is neither of the two IDs.
                    break;
                }
                case 3: {
                    if (fieldId == 8787523) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeSupport: {
                                return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.dataContractMemberSupport: {
                                return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        }
                    break;
                }
                case 4: {
                    if (fieldId == 2829894) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeSupport: {
                                return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.dataContractMemberSupport: {
                                return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        }
                    break;
                }
                case 5: {
                    if (fieldId == 3184265) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeSupport: {
                                return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.dataContractMemberSupport: {
                                return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        }
                    break;
                }
                case 8: {
                    if (fieldId == 11596528) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeSupport: {
                                return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.dataContractMemberSupport: {
                                return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        }
                    else if (fieldId == 7078948) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeSupport: {
                                return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.dataContractMemberSupport: {
                                return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        }
                    else if (fieldId == 10562878) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeSupport: {
                                return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.dataContractMemberSupport: {
                                return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        }
                    break;
                }
                case 9: {
                    if (fieldId == 5218229) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeSupport: {
                                return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.dataContractMemberSupport: {
                                return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        }
                    else if (fieldId == 1894929) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeSupport: {
                                return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.dataContractMemberSupport: {
                                return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        }
                    else if (fieldId == 11488609) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeSupport: {
                                return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.dataContractMemberSupport: {
                                return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        }
                    else if (fieldId == 11429169) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeSupport: {
                                return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.dataContractMemberSupport: {
                                return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        }
                    break;
                }
            }
            // Shared exit for unknown IDs, unknown buckets and unsupported attribute kinds.
            return null;
        }

        /// <summary>
        /// Returns new attribute objects that mirror the attributes on the class declaration: the
        /// data-contract marker, Serializable, and an XML root with the same element name, empty
        /// namespace and IsNullable false. Other attribute kinds give null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContractSupport: {
                    return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.serializableSupport: {
                    return new SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.xmlSupport: {
                    // The root name must stay the same as the XmlRootAttribute on the class, or
                    // XML produced by the two routes would not match.
                    return new XmlRootAttribute("App_QSDKCreateSessionRequest"){Namespace="", IsNullable=false};
                    }
            }
            return null;
        }

    }

    /// <summary>
    /// Response message for session creation, carrying an int errorCode and a string guidOut. It
    /// follows the same value, flag and override pattern as the request, with two fields.
    /// </summary>
    [SerializableAttribute()]
    [XmlRootAttribute("App_QSDKCreateSessionResponse", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class QSDKCreateSessionResponse : CSMessageBase
    {

        /// <summary>
        /// Backing fields for errorCode and guidOut, read and written only through the properties
        /// below.
        /// </summary>
        private int errorCodeField;

        private string guidOutField;

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                // Assigning any code, 0 included, marks errorCode specified, so a caller can tell
                // a set 0 from an absent one through iserrorCodeSet.
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            // Empty setter: assignments to iserrorCodeSet are discarded.
            set {
            }
        }

        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string guidOut {
            get {
                return this.guidOutField;
            }
            set {
                // Assigning null still marks guidOut specified.
                this.guidOutField = value;
                this.guidOutFieldSpecified = true;
            }
        }
        public bool isguidOutSet {
            get {
                return this.guidOutFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Both flags start false on a new response; the property setters are what raise them.
        /// </summary>
        public bool errorCodeFieldSpecified = false;

        public bool guidOutFieldSpecified = false;
        /// <summary>
        /// Class definition for the response, with its own fixed number, different from the
        /// request's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            XmlManagedMsg.Cdef def = new XmlManagedMsg.Cdef("QSDKCreateSessionResponse", "AppDataContract", 506324402);
            return def;
        }

        /// <summary>
        /// Both response IDs end in 3 (10268693 % 10 and 4139013 % 10 are both 3), so everything
        /// goes through bucket 3 and is then told apart by exact comparison. As in the request, the
        /// value is copied even when unset, and the flag is what the method returns.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3: {
                    if (fieldId == 10268693) {
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                        }
                    else if (fieldId == 4139013) {
                        fieldValue = this.guidOut;
                        return guidOutFieldSpecified;
                        }
                    else { return false; }
                }
                default: { return false; }
            }
        }

        /// <summary>
        /// Writes through the properties, so the matching flag is set. errorCode needs a boxed int
        /// and guidOut a string or null; any other ID is ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3: {
                    if (fieldId == 10268693) {
                        this.errorCode = ((int)(fieldValue));
                        }
                    else if (fieldId == 4139013) {
                        this.guidOut = ((string)(fieldValue));
                        }
                    break;
                }
            }
        }

        /// <summary>
        /// The response has no nested element fields, so this returns null for every ID.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Exact, case-sensitive name lookup; unknown names give 0, which matches no bucket in the
        /// other overrides.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorCode": return 10268693;
                case "guidOut": return 4139013;
                default: return 0;
            }
        }

        /// <summary>
        /// Returns a new definition per call, or null for an unknown ID; the types here must match
        /// the casts in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3: {
                    if (fieldId == 10268693) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Integer, 10268693, false, false);
                        }
                    else if (fieldId == 4139013) {
                        return new XmlManagedMsg.Fdef("guidOut", XmlManagedMsg.PrimitiveType.String, 4139013, false, false);
                        }
                    else { return null; }
                }
                default: { return null; }
            }
        }

        /// <summary>
        /// A new list with the two response fields in declaration order, each matching what
        /// getFieldDef gives for its ID.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> arrList = new List<XmlManagedMsg.Fdef>();
            arrList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Integer, 10268693, false, false));
            arrList.Add(new XmlManagedMsg.Fdef("guidOut", XmlManagedMsg.PrimitiveType.String, 4139013, false, false));
            return arrList;
        }

        /// <summary>
        /// Gives the same attribute pair as the request does for each field. Unsupported attribute
        /// kinds and unknown IDs fall through to null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3: {
                    if (fieldId == 10268693) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeSupport: {
                                return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.dataContractMemberSupport: {
                                return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        }
                    else if (fieldId == 4139013) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttributeSupport: {
                                return new XmlAttributeAttribute();
                                }
                            case XmlManagedMsg.AttributeEnum.dataContractMemberSupport: {
                                return new XmlManagedMsg.IMWSDataMember();
                                }
                        }
                        }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Mirrors the response class's own attributes; the XML root name here must match the one
        /// on the class declaration.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.dataContractSupport: {
                    return new XmlManagedMsg.IMWSDataContract();
                    }
                case XmlManagedMsg.AttributeEnum.serializableSupport: {
                    return new SerializableAttribute();
                    }
                case XmlManagedMsg.AttributeEnum.xmlSupport: {
                    return new XmlRootAttribute("App_QSDKCreateSessionResponse"){Namespace="", IsNullable=false};
                    }
            }
            return null;
        }

    }
}
