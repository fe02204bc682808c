/*
 * Four message contracts, two requests and two responses about Azure AD applications, that
 * serialize as XML attributes and unqualified elements and also expose their fields through a
 * numeric-id API inherited from CSMessageBase. Each property setter stores the value and sets a
 * public Specified flag, and that flag is what the id-based getters report. A caller typically
 * maps a name to an id with getNameToFieldId, then reads or writes through getFieldValue and
 * setFieldValue. These dispatch first on the id's last digit and then on the exact id.
 * getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the same fields and
 * attributes, so all of them must change together.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;

namespace AppDataContract {
    /// <para>Python type: clientdata_abstraction_pb2.Office365AppUpdateResponse</para>
    [Serializable()]
    [XmlRoot("App_Office365AppUpdateResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class Office365AppUpdateResp: CSMessageBase {
        /// <summary>
        /// Backing store for errorMessage; stays null until a value is assigned through the
        /// property or through setFieldValue.
        /// </summary>
        private string errorMessageField;

        private int errorCodeField;

        /// <summary>
        /// Public flag that getFieldValue returns as its result for errorMessage. The property
        /// setter sets it to true even when the assigned value is null. It is a public field, so
        /// code outside the class can also clear it directly.
        /// </summary>
        public bool errorMessageFieldSpecified = false;

        /// <summary>
        /// Needed because errorCodeField is 0 both before and after an explicit assignment of 0.
        /// Only this flag tells an explicit success code from a field that was never set.
        /// </summary>
        public bool errorCodeFieldSpecified = false;

        /// <value>Python field number: 7</value>
        /// <remark>
        ///     If osm can update azure ad app successfully, will return success,
        ///     else will return failed with error reason.
        /// </remark>
        [XmlAttribute()]
        [DataMember()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            // Every assignment marks the field as specified, including a null. This flag is what
            // later makes getFieldValue report the value as present.
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the Specified flag. The setter body is empty, so assigning to this
        /// property changes nothing; the flag changes only through the errorMessage setter or by
        /// writing the public field.
        /// </summary>
        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }

        /// <value>Python field number: 3</value>
        /// <remark>
        ///     If it's 0, means update successfully, else OSM return failed with error code
        /// </remark>
        [XmlAttribute()]
        [DataMember()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        #region Abstract Methods Implementation

        /// <summary>
        /// Builds a new Cdef on every call from the class name, the namespace string and a fixed
        /// number. No part of that number is derived here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Office365AppUpdateResp", "AppDataContract", 511564548);
        }

        /// <summary>
        /// Two-step dispatch: the remainder by 10 picks a bucket, then an exact comparison confirms
        /// the id. For example, 12053727 % 10 = 7 selects the errorMessage bucket and the equality
        /// test passes; an id such as 17 also lands in bucket 7 but fails the comparison and
        /// returns false. When the id does not match, fieldValue is left untouched. A negative id
        /// gives a negative remainder in C#, so it falls to default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if((fieldId == 10268693)) {
                        // The value is written even when the field was never set, so an unset
                        // errorCode comes back as 0 with a false result. Callers must check the
                        // return value rather than the output.
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    else {
                        return false;
                    }

                case 7:
                    if((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    else {
                        return false;
                    }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes go through the public properties, so each successful set also raises the matching
        /// Specified flag. An unknown id is ignored without error. A value that cannot be cast to
        /// the field's type throws InvalidCastException, and a null for errorCode throws
        /// NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if((fieldId == 10268693)) {
                        this.errorCode = ((int)(fieldValue));
                    }

                    break;

                case 7:
                    if((fieldId == 12053727)) {
                        // A null passes the string cast, so it is stored and still marks
                        // errorMessage as specified.
                        this.errorMessage = ((string)(fieldValue));
                    }

                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id. Neither field
        /// here is a nested message.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int nstidx = fieldId % 10;
            switch (nstidx) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// String switch matching is exact and case-sensitive, so "ErrorCode" returns 0. The result
        /// 0 matches no field: 0 % 10 = 0 falls to default in getFieldValue, setFieldValue and
        /// getFieldDef.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "errorMessage":
                    return 12053727;

                case "errorCode":
                    return 10268693;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same bucket-then-equality dispatch as getFieldValue and returns a new Fdef per
        /// call. Its name, type and id must stay identical to the entries built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false);
                    }
                    else {
                        return null;
                    }

                case 7:
                    if((fieldId == 12053727)) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false);
                    }
                    else {
                        return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, so callers may modify it freely. Entries follow
        /// property declaration order, errorMessage then errorCode, not bucket order. Adding a
        /// field means updating this list, getFieldDef, getNameToFieldId and both value switches
        /// together.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> aList = new List<XmlManagedMsg.Fdef>();
            aList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false));
            aList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false));
            return aList;
        }

        /// <summary>
        /// Both fields are declared as XML attributes, so only XmlAttributeAttributeType and
        /// IMWSDataMemberAttributeType produce an instance. Any other kind, such as
        /// XmlElementAttributeType, returns null, as does any id outside the two known ones.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeType:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }

                case 7:
                    if((fieldId == 12053727)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeType:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Answers three attribute kinds with a new instance per call and returns null for all
        /// others. The root name and settings here must stay in step with the XmlRoot declaration
        /// on the class.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttributeType:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SerializableAttributeType:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttributeType:
                    return new XmlRootAttribute("App_Office365AppUpdateResp") {
                        Namespace = "",
                        IsNullable = false,
                    };

                default:
                    return null;
            }
        }
        #endregion
    }

    /// <para>Python type: clientdata_abstraction_pb2.AzureAdMultiTenantAppRequest</para>
    [Serializable()]
    [XmlRoot("App_AzureAdMultiTenantAppReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AzureAdMultiTenantAppReq: CSMessageBase {
        /// <summary>
        /// Holds the enum's default value until assigned. getFieldValue still returns that value
        /// while reporting false until the setter runs.
        /// </summary>
        private AzureAdOperationType appTypeField;

        private CommcellEnvironmentType environmentTypeField;

        /// <summary>
        /// Starts as true, so an untouched request already reads requireSecret as true. Its
        /// Specified flag stays false, and getFieldValue then returns true together with a false
        /// result.
        /// </summary>
        private bool requireSecretField = true;

        /// <summary>
        /// Starts at MSCloudRegion.DEFAULT without marking the field as specified. Only an explicit
        /// assignment, even of DEFAULT itself, sets regionFieldSpecified.
        /// </summary>
        private MSCloudRegion regionField = MSCloudRegion.DEFAULT;

        public bool appTypeFieldSpecified = false;

        public bool environmentTypeFieldSpecified = false;

        /// <summary>
        /// Separates an explicit true from the initializer's true. The two cases carry the same
        /// value and differ only in this flag.
        /// </summary>
        public bool requireSecretFieldSpecified = false;

        public bool regionFieldSpecified = false;

        /// <value>Python field number: 1</value>
        /// <remark>
        ///     Operator for the Azure AD multi tenant application.
        /// </remark>
        [XmlAttribute()]
        [DataMember()]
        public AzureAdOperationType appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }

        /// <value>Python field number: 3</value>
        /// <remark>
        ///     Environment type.
        /// </remark>
        [XmlAttribute()]
        [DataMember()]
        public CommcellEnvironmentType environmentType {
            get {
                return this.environmentTypeField;
            }
            set {
                this.environmentTypeField = value;
                this.environmentTypeFieldSpecified = true;
            }
        }

        public bool isenvironmentTypeSet {
            get {
                return this.environmentTypeFieldSpecified;
            }
            set {
            }
        }

        /// <value>Python field number: 9</value>
        /// <remark>
        ///     Whether the OSM requires COSP to ask user to enter Azure AD application secret.
        ///                 Default is TRUE.
        ///                 If using AzureAdAppCertificate, set this field to FALSE.
        /// </remark>
        [XmlAttribute()]
        [DataMember()]
        public bool requireSecret {
            get {
                return this.requireSecretField;
            }
            // Assigning false, the case the remark describes for certificate use, also marks the
            // field as specified, so it reaches getFieldValue callers as present.
            set {
                this.requireSecretField = value;
                this.requireSecretFieldSpecified = true;
            }
        }

        public bool isrequireSecretSet {
            get {
                return this.requireSecretFieldSpecified;
            }
            set {
            }
        }

        /// <value>Python field number: 4</value>
        /// <remark>
        ///     Ms cloud region for the Azure AD multi tenant application.
        /// </remark>
        [XmlAttribute()]
        [DataMember()]
        public MSCloudRegion region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }

        #region Abstract Methods Implementation

        /// <summary>
        /// Same shape as the other getClassDef overrides: a new Cdef per call with a fixed number
        /// that is not derived here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureAdMultiTenantAppReq", "AppDataContract", 508278542);
        }

        /// <summary>
        /// Four buckets, 1, 3, 4 and 9, each holding exactly one id; the last digit of each id
        /// equals the field number in its property's doc comment. For example, 8379509 % 10 = 9
        /// selects requireSecret, and 2880493 % 10 = 3 selects environmentType. Ids ending in 0, 2,
        /// 5, 6, 7 or 8 return false immediately.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if((fieldId == 11371771)) {
                        // Enum values are boxed as their enum type, so a caller unboxing the
                        // output must use the same enum type.
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    else {
                        return false;
                    }

                case 3:
                    if((fieldId == 2880493)) {
                        fieldValue = this.environmentType;
                        return this.environmentTypeFieldSpecified;
                    }
                    else {
                        return false;
                    }

                case 4:
                    if((fieldId == 4728564)) {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    else {
                        return false;
                    }

                case 9:
                    if((fieldId == 8379509)) {
                        fieldValue = this.requireSecret;
                        return this.requireSecretFieldSpecified;
                    }
                    else {
                        return false;
                    }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Each branch unboxes to the field's exact type before going through the property, which
        /// also sets the Specified flag. A value that cannot unbox to the target type throws
        /// InvalidCastException, and null throws NullReferenceException because every field here is
        /// a value type. Ids outside the four known ones are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if((fieldId == 11371771)) {
                        this.appType = ((AzureAdOperationType)(fieldValue));
                    }

                    break;

                case 3:
                    if((fieldId == 2880493)) {
                        this.environmentType = ((CommcellEnvironmentType)(fieldValue));
                    }

                    break;

                case 4:
                    if((fieldId == 4728564)) {
                        this.region = ((MSCloudRegion)(fieldValue));
                    }

                    break;

                case 9:
                    if((fieldId == 8379509)) {
                        this.requireSecret = ((bool)(fieldValue));
                    }

                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, because the switch contains only its default branch.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int nstidx = fieldId % 10;
            switch (nstidx) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Case-sensitive exact match over the four property names; anything else yields 0, which
        /// no id in this class equals.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "appType":
                    return 11371771;

                case "environmentType":
                    return 2880493;

                case "requireSecret":
                    return 8379509;

                case "region":
                    return 4728564;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// The three ENUM fields are built with true as the final constructor argument, and the
        /// BOOL field with false. These values must match the entries in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if((fieldId == 11371771)) {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.ENUM, 11371771, false, true);
                    }
                    else {
                        return null;
                    }

                case 3:
                    if((fieldId == 2880493)) {
                        return new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.ENUM, 2880493, false, true);
                    }
                    else {
                        return null;
                    }

                case 4:
                    if((fieldId == 4728564)) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.ENUM, 4728564, false, true);
                    }
                    else {
                        return null;
                    }

                case 9:
                    if((fieldId == 8379509)) {
                        return new XmlManagedMsg.Fdef("requireSecret", XmlManagedMsg.PrimitiveType.BOOL, 8379509, false, false);
                    }
                    else {
                        return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// New list on each call, in property declaration order: appType, environmentType,
        /// requireSecret, region. This differs from the bucket order used in getFieldDef.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> aList = new List<XmlManagedMsg.Fdef>();
            aList.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.ENUM, 11371771, false, true));
            aList.Add(new XmlManagedMsg.Fdef("environmentType", XmlManagedMsg.PrimitiveType.ENUM, 2880493, false, true));
            aList.Add(new XmlManagedMsg.Fdef("requireSecret", XmlManagedMsg.PrimitiveType.BOOL, 8379509, false, false));
            aList.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.ENUM, 4728564, false, true));
            return aList;
        }

        /// <summary>
        /// All four fields are XML attributes, so each one answers XmlAttributeAttributeType and
        /// IMWSDataMemberAttributeType with a new instance. Every other kind, and every unknown id,
        /// returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if((fieldId == 11371771)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeType:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }

                case 3:
                    if((fieldId == 2880493)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeType:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }

                case 4:
                    if((fieldId == 4728564)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeType:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }

                case 9:
                    if((fieldId == 8379509)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeType:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new instances for the three supported kinds, with the root name matching this
        /// class's XmlRoot, and returns null for any other kind.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttributeType:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SerializableAttributeType:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttributeType:
                    return new XmlRootAttribute("App_AzureAdMultiTenantAppReq") {
                        Namespace = "",
                        IsNullable = false,
                    };

                default:
                    return null;
            }
        }
        #endregion
    }

    /// <summary>
    /// Response pairing one nested app record with an error message and code. It uses the same ids
    /// for errorMessage (12053727) and errorCode (10268693) as Office365AppUpdateResp, so id-keyed
    /// code reads both responses' error fields the same way.
    /// </summary>
    [Serializable()]
    [XmlRoot("App_AzureAdMultiTenantAppResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AzureAdMultiTenantAppResp: CSMessageBase {
        /// <summary>
        /// Nested message reference; null until assigned. getFieldValue substitutes an empty
        /// instance when it is null.
        /// </summary>
        private Office365AzureAdApp multiTenantAppDetailsField;

        private string errorMessageField;

        private int errorCodeField;

        /// <summary>
        /// Can be true while the reference is null, if null was assigned. getFieldValue checks for
        /// null before consulting this flag.
        /// </summary>
        public bool multiTenantAppDetailsFieldSpecified = false;

        public bool errorMessageFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;

        /// <value>Python field number: 8</value>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public Office365AzureAdApp multiTenantAppDetails {
            get {
                return this.multiTenantAppDetailsField;
            }
            // Assigning null still sets the flag to true; getFieldValue's null check then reports
            // the field as absent.
            set {
                this.multiTenantAppDetailsField = value;
                this.multiTenantAppDetailsFieldSpecified = true;
            }
        }

        public bool ismultiTenantAppDetailsSet {
            get {
                return this.multiTenantAppDetailsFieldSpecified;
            }
            set {
            }
        }

        /// <value>Python field number: 7</value>
        /// <remark>
        ///     There'll be error message if OSM failed to retrieve Azure AD multi tenant
        ///                 application detail
        /// </remark>
        [XmlAttribute()]
        [DataMember()]
        public string errorMessage {
            get {
                return this.errorMessageField;
            }
            set {
                this.errorMessageField = value;
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet {
            get {
                return this.errorMessageFieldSpecified;
            }
            set {
            }
        }

        /// <value>Python field number: 3</value>
        /// <remark>
        ///     Error code if OSM fails to retrieve Azure AD multi tenant application
        ///                 detail.
        ///                 0: success
        ///                 1: fail
        /// </remark>
        [XmlAttribute()]
        [DataMember()]
        public int errorCode {
            get {
                return this.errorCodeField;
            }
            // Stores any int without checking it. The 0 and 1 meanings in the remark are not
            // enforced here.
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }

        #region Abstract Methods Implementation

        /// <summary>
        /// New Cdef per call with this class's name, namespace string and a fixed number that is
        /// not derived here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureAdMultiTenantAppResp", "AppDataContract", 506145632);
        }

        /// <summary>
        /// Three buckets, 3, 7 and 8. Example: 4233348 % 10 = 8 selects multiTenantAppDetails, and
        /// the exact comparison then confirms the id. An unmatched id returns false and leaves
        /// fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    else {
                        return false;
                    }

                case 7:
                    if((fieldId == 12053727)) {
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    else {
                        return false;
                    }

                case 8:
                    if((fieldId == 4233348)) {
                        // When the reference is null, the caller gets a new empty
                        // Office365AzureAdApp and a false result, never a null. That instance is
                        // not stored back, so changes made to it do not reach this message.
                        if(this.multiTenantAppDetails == null) {
                            fieldValue = new Office365AzureAdApp();
                            return false;
                        }
                        else {
                            fieldValue = this.multiTenantAppDetails;
                            return this.multiTenantAppDetailsFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }

                default:
                    return false;
            }
        }

        /// <summary>
        /// The nested-message branch uses a reference cast, so null passes and is stored, marking
        /// the field as specified. Unboxing null for errorCode throws NullReferenceException.
        /// Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if((fieldId == 10268693)) {
                        this.errorCode = ((int)(fieldValue));
                    }

                    break;

                case 7:
                    if((fieldId == 12053727)) {
                        this.errorMessage = ((string)(fieldValue));
                    }

                    break;

                case 8:
                    if((fieldId == 4233348)) {
                        this.multiTenantAppDetails = ((Office365AzureAdApp)(fieldValue));
                    }

                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including the nested-message field, because the switch has
        /// only a default branch.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int nstidx = fieldId % 10;
            switch (nstidx) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive mapping over the three property names; any other string returns 0,
        /// which matches no id in this class.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "multiTenantAppDetails":
                    return 4233348;

                case "errorMessage":
                    return 12053727;

                case "errorCode":
                    return 10268693;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// The nested field is described as MESSAGE and the two scalars as INT and STRING. Each
        /// call builds a new Fdef that must agree with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false);
                    }
                    else {
                        return null;
                    }

                case 7:
                    if((fieldId == 12053727)) {
                        return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false);
                    }
                    else {
                        return null;
                    }

                case 8:
                    if((fieldId == 4233348)) {
                        return new XmlManagedMsg.Fdef("multiTenantAppDetails", XmlManagedMsg.PrimitiveType.MESSAGE, 4233348, false, false);
                    }
                    else {
                        return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Lists errorMessage, errorCode, then multiTenantAppDetails, which differs from property
        /// declaration order where the details come first. Returns a new list each time.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> aList = new List<XmlManagedMsg.Fdef>();
            aList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false));
            aList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INT, 10268693, false, false));
            aList.Add(new XmlManagedMsg.Fdef("multiTenantAppDetails", XmlManagedMsg.PrimitiveType.MESSAGE, 4233348, false, false));
            return aList;
        }

        /// <summary>
        /// The nested field answers XmlElementAttributeType with Unqualified form, while the two
        /// scalars answer XmlAttributeAttributeType. Asking the wrong kind for a field, such as
        /// XmlAttributeAttributeType for 4233348, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeType:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }

                case 7:
                    if((fieldId == 12053727)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeType:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }

                case 8:
                    if((fieldId == 4233348)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeType:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeType:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Supports the same three class-level attribute kinds as the other messages here, with
        /// this class's root name; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttributeType:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SerializableAttributeType:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttributeType:
                    return new XmlRootAttribute("App_AzureAdMultiTenantAppResp") {
                        Namespace = "",
                        IsNullable = false,
                    };

                default:
                    return null;
            }
        }
        #endregion
    }

    /// <para>Python type: clientdata_abstraction_pb2.AzureAdMultiTenantAppRequestV2</para>
    [Serializable()]
    [XmlRoot("App_AzureAdMultiTenantAppReqV2", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AzureAdMultiTenantAppReqV2: CSMessageBase {
        /// <summary>
        /// Holds appType and region under the same ids as AzureAdMultiTenantAppReq (11371771 and
        /// 4728564) and adds client and multiTenantApp in place of environmentType and
        /// requireSecret.
        /// </summary>
        private AzureAdOperationType appTypeField;

        /// <summary>
        /// Nested entity from another namespace; null until assigned, and reported as absent by
        /// getFieldValue while null.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

        /// <summary>
        /// Its id 359390 ends in 0, so this is the only field in the document that uses bucket 0 of
        /// the id dispatch.
        /// </summary>
        private Office365AzureAdApp multiTenantAppField;

        private MSCloudRegion regionField = MSCloudRegion.DEFAULT;

        public bool appTypeFieldSpecified = false;

        public bool clientFieldSpecified = false;

        public bool multiTenantAppFieldSpecified = false;

        public bool regionFieldSpecified = false;

        /// <value>Python field number: 1</value>
        /// <remark>
        ///     Operator for the Azure AD multi tenant application.
        /// </remark>
        [XmlAttribute()]
        [DataMember()]
        public AzureAdOperationType appType {
            get {
                return this.appTypeField;
            }
            set {
                this.appTypeField = value;
                this.appTypeFieldSpecified = true;
            }
        }

        public bool isappTypeSet {
            get {
                return this.appTypeFieldSpecified;
            }
            set {
            }
        }

        /// <value>Python field number: 9</value>
        /// <remark>
        ///     Additional info for the entity.
        /// </remark>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public CvEntitiesDataContract.ClientEntity client {
            get {
                return this.clientField;
            }
            set {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet {
            get {
                return this.clientFieldSpecified;
            }
            set {
            }
        }

        /// <value>Python field number: 0</value>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public Office365AzureAdApp multiTenantApp {
            get {
                return this.multiTenantAppField;
            }
            // Marks the field as specified even for null, which getFieldValue then treats as
            // absent because its null check runs first.
            set {
                this.multiTenantAppField = value;
                this.multiTenantAppFieldSpecified = true;
            }
        }

        public bool ismultiTenantAppSet {
            get {
                return this.multiTenantAppFieldSpecified;
            }
            set {
            }
        }

        /// <value>Python field number: 4</value>
        /// <remark>
        ///     Ms cloud region for the Azure AD multi tenant application.
        /// </remark>
        [XmlAttribute()]
        [DataMember()]
        public MSCloudRegion region {
            get {
                return this.regionField;
            }
            set {
                this.regionField = value;
                this.regionFieldSpecified = true;
            }
        }

        public bool isregionSet {
            get {
                return this.regionFieldSpecified;
            }
            set {
            }
        }

        #region Abstract Methods Implementation

        /// <summary>
        /// New Cdef per call with this class's name, namespace string and a fixed number that is
        /// not derived here.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AzureAdMultiTenantAppReqV2", "AppDataContract", 507131434);
        }

        /// <summary>
        /// Buckets 0, 1, 4 and 9. Example: 1242059 % 10 = 9 selects client, and 359390 % 10 = 0
        /// selects multiTenantApp. The 0 that getNameToFieldId returns for an unknown name also
        /// lands in bucket 0, but it fails the equality test and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if((fieldId == 359390)) {
                        // A null nested app yields a new, unstored empty Office365AzureAdApp and a
                        // false result, regardless of the Specified flag.
                        if(this.multiTenantApp == null) {
                            fieldValue = new Office365AzureAdApp();
                            return false;
                        }
                        else {
                            fieldValue = this.multiTenantApp;
                            return this.multiTenantAppFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }

                case 1:
                    if((fieldId == 11371771)) {
                        fieldValue = this.appType;
                        return this.appTypeFieldSpecified;
                    }
                    else {
                        return false;
                    }

                case 4:
                    if((fieldId == 4728564)) {
                        fieldValue = this.region;
                        return this.regionFieldSpecified;
                    }
                    else {
                        return false;
                    }

                case 9:
                    if((fieldId == 1242059)) {
                        // Same null handling as multiTenantApp: the caller receives a fresh empty
                        // ClientEntity and false, and edits to that object are not kept.
                        if(this.client == null) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        else {
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }

                default:
                    return false;
            }
        }

        /// <summary>
        /// Message fields use reference casts, so null is stored and flagged. Enum fields unbox and
        /// throw on null or on an incompatible boxed type. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if((fieldId == 359390)) {
                        this.multiTenantApp = ((Office365AzureAdApp)(fieldValue));
                    }

                    break;

                case 1:
                    if((fieldId == 11371771)) {
                        this.appType = ((AzureAdOperationType)(fieldValue));
                    }

                    break;

                case 4:
                    if((fieldId == 4728564)) {
                        this.region = ((MSCloudRegion)(fieldValue));
                    }

                    break;

                case 9:
                    if((fieldId == 1242059)) {
                        this.client = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }

                    break;

                default:
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, including the two message-typed fields, because the switch
        /// has only a default branch.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            int nstidx = fieldId % 10;
            switch (nstidx) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Maps the four property names exactly and case-sensitively; any other string gives 0,
        /// which no field here equals.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "appType":
                    return 11371771;

                case "client":
                    return 1242059;

                case "multiTenantApp":
                    return 359390;

                case "region":
                    return 4728564;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// The two message fields are described as MESSAGE with false flags, and the two enums as
        /// ENUM with true as the final argument. Each entry must agree with getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if((fieldId == 359390)) {
                        return new XmlManagedMsg.Fdef("multiTenantApp", XmlManagedMsg.PrimitiveType.MESSAGE, 359390, false, false);
                    }
                    else {
                        return null;
                    }

                case 1:
                    if((fieldId == 11371771)) {
                        return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.ENUM, 11371771, false, true);
                    }
                    else {
                        return null;
                    }

                case 4:
                    if((fieldId == 4728564)) {
                        return new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.ENUM, 4728564, false, true);
                    }
                    else {
                        return null;
                    }

                case 9:
                    if((fieldId == 1242059)) {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059, false, false);
                    }
                    else {
                        return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Order is appType, region, client, multiTenantApp, which matches neither the property
        /// declaration order nor the bucket order. Returns a new list per call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> aList = new List<XmlManagedMsg.Fdef>();
            aList.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.ENUM, 11371771, false, true));
            aList.Add(new XmlManagedMsg.Fdef("region", XmlManagedMsg.PrimitiveType.ENUM, 4728564, false, true));
            aList.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.MESSAGE, 1242059, false, false));
            aList.Add(new XmlManagedMsg.Fdef("multiTenantApp", XmlManagedMsg.PrimitiveType.MESSAGE, 359390, false, false));
            return aList;
        }

        /// <summary>
        /// multiTenantApp and client answer XmlElementAttributeType with Unqualified form; appType
        /// and region answer XmlAttributeAttributeType. All four answer
        /// IMWSDataMemberAttributeType, and any mismatched kind or unknown id returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if((fieldId == 359390)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeType:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeType:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }

                case 1:
                    if((fieldId == 11371771)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeType:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }

                case 4:
                    if((fieldId == 4728564)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttributeType:
                                return new XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeType:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }

                case 9:
                    if((fieldId == 1242059)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttributeType:
                                return new XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified,
                                };

                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttributeType:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else {
                        return null;
                    }

                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns new instances for the three supported kinds, with the root name matching this
        /// class's XmlRoot declaration, and null otherwise.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttributeType:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SerializableAttributeType:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRootAttributeType:
                    return new XmlRootAttribute("App_AzureAdMultiTenantAppReqV2") {
                        Namespace = "",
                        IsNullable = false,
                    };

                default:
                    return null;
            }
        }
        #endregion
    }
}
