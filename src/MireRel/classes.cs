/*
 * Defines two message classes, SEGenericMetaInfo and CvEventGroups, that derive from
 * CSMessageBase. Each class exposes its data in two ways: as ordinary properties annotated for
 * XmlSerializer and DataContract serialization, and through overrides that address every field by
 * a fixed integer id. Each property setter stores the value and also raises a public
 * FieldSpecified flag, so both the is...Set properties and getFieldValue can tell an assigned
 * value from a default. getNameToFieldId turns a property name into its id, and getFieldDef,
 * getFieldValue, setFieldValue, getElementInstance and getFieldAttribute take that id, branch on
 * id % 10 and then compare the exact id. A field added later needs the same id in every one of
 * these methods, under the case equal to the id's last digit.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace MireRel {

     
    /// <summary>
    /// Message whose fifteen fields are scalar XML attributes (strings, ints, a bool and an enum)
    /// or child elements (class-typed values and one list), and whose root element name is given by
    /// the XmlRoot attribute below. Every field is optional: each has its own flag, and a null or
    /// default value alone does not mark it as present.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEGenericMetaInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SEGenericMetaInfo : CSMessageBase {
        
        /// <summary>
        /// Backing fields for the properties below. Reference-typed fields start as null and int,
        /// bool and enum fields start at 0 or false, so the value alone cannot show whether a
        /// caller ever assigned it; the flags declared at the end of the class record that.
        /// </summary>
        private NameValueMaps additionalInfosField;

        /// <summary>
        /// Value-typed. An unassigned 0 and an explicitly assigned 0 look the same here, and only
        /// accessNodeClientIdFieldSpecified tells them apart.
        /// </summary>
        private int accessNodeClientIdField;

        private string companyNameField;

        private SEMetaInfoType typeField;

        private Error errorField;

        private string urlField;

        private SESchemaInfo schemaInfoField;

        private string passwordField;

        private string driverField;

        private int cloudIdField;

        private NameValueMaps nameValueMapsField;

        /// <summary>
        /// The only list-valued field in this class. getElementInstance supplies blank
        /// NameValueMaps items for it, and its Fdef is the only one here whose fourth argument is
        /// true.
        /// </summary>
        private System.Collections.Generic.List<NameValueMaps> dynamicInfoField;

        private bool isFlatQueryField;

        private SEQueryInfo queryInfoField;

        private string usernameField;
        
        /// <summary>
        /// Written as a child element with Unqualified form, so it carries no namespace prefix. The
        /// string, int, bool and enum properties below use XmlAttribute instead, and
        /// getFieldAttribute reports the same split for each id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NameValueMaps additionalInfos {
            get {
                return this.additionalInfosField;
            }
            set {
                // The flag is raised on every assignment, including null. After additionalInfos =
                // null, isadditionalInfosSet is true, but getFieldValue still returns false
                // because it tests for null before it reads the flag.
                this.additionalInfosField = value;
                this.additionalInfosFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Effectively read-only, because the empty setter discards whatever is assigned. The flag
        /// changes only through the additionalInfos setter, setFieldValue, or a direct write to the
        /// public additionalInfosFieldSpecified field.
        /// </summary>
        public bool isadditionalInfosSet {
            get {
                return this.additionalInfosFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as an XML attribute on the root element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int accessNodeClientId {
            get {
                return this.accessNodeClientIdField;
            }
            set {
                this.accessNodeClientIdField = value;
                // Assigning 0 leaves the stored value as it was by default, but it still sets the
                // flag to true. From then on, getFieldValue for id 6830572 returns true with 0
                // rather than false with 0.
                this.accessNodeClientIdFieldSpecified = true;
            }
        }
        
        public bool isaccessNodeClientIdSet {
            get {
                return this.accessNodeClientIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String attribute. Assigning null or an empty string still counts as set, because the
        /// setter never inspects the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string companyName {
            get {
                return this.companyNameField;
            }
            set {
                this.companyNameField = value;
                this.companyNameFieldSpecified = true;
            }
        }
        
        public bool iscompanyNameSet {
            get {
                return this.companyNameFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Enum-typed field. Its Fdef is the only one in this class whose fifth argument is true,
        /// and getFieldValue returns it boxed as SEMetaInfoType.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEMetaInfoType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                // Because an enum always holds some value, typeFieldSpecified is the only sign
                // that a caller chose one.
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Class-typed child element. When it is null, getFieldValue hands out an unstored new
        /// Error together with false.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Error error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String attribute, read and written under id 116079, which falls in bucket 9 because
        /// 116079 % 10 = 9.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string url {
            get {
                return this.urlField;
            }
            set {
                this.urlField = value;
                this.urlFieldSpecified = true;
            }
        }
        
        public bool isurlSet {
            get {
                return this.urlFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Class-typed child element. The setter stores the caller's instance itself, so later
        /// changes made through that reference show up here.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SESchemaInfo schemaInfo {
            get {
                return this.schemaInfoField;
            }
            set {
                this.schemaInfoField = value;
                this.schemaInfoFieldSpecified = true;
            }
        }
        
        public bool isschemaInfoSet {
            get {
                return this.schemaInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String attribute, handled in the same way as the other string fields: it is stored as
        /// given and flagged on assignment.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string password {
            get {
                return this.passwordField;
            }
            set {
                this.passwordField = value;
                this.passwordFieldSpecified = true;
            }
        }
        
        public bool ispasswordSet {
            get {
                return this.passwordFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String attribute under id 1873960, which shares bucket 0 with type (3575610) in every id
        /// switch.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string driver {
            get {
                return this.driverField;
            }
            set {
                this.driverField = value;
                this.driverFieldSpecified = true;
            }
        }
        
        public bool isdriverSet {
            get {
                return this.driverFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Int attribute. As with accessNodeClientId, only the flag separates an assigned 0 from
        /// the default.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cloudId {
            get {
                return this.cloudIdField;
            }
            set {
                this.cloudIdField = value;
                this.cloudIdFieldSpecified = true;
            }
        }
        
        public bool iscloudIdSet {
            get {
                return this.cloudIdFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Class-typed child element of the same NameValueMaps type as additionalInfos, but under
        /// its own id 12664157 and its own flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NameValueMaps nameValueMaps {
            get {
                return this.nameValueMapsField;
            }
            set {
                this.nameValueMapsField = value;
                this.nameValueMapsFieldSpecified = true;
            }
        }
        
        public bool isnameValueMapsSet {
            get {
                return this.nameValueMapsFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each NameValueMaps as its own repeated
        /// dynamicInfo element, without a wrapping container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("dynamicInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MireRel.NameValueMaps")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<NameValueMaps> dynamicInfo {
            get {
                return this.dynamicInfoField;
            }
            set {
                // Only the reference is stored; the list is not copied. Items added later to the
                // caller's list appear here without another assignment, and the flag is already
                // true.
                this.dynamicInfoField = value;
                this.dynamicInfoFieldSpecified = true;
            }
        }
        
        public bool isdynamicInfoSet {
            get {
                return this.dynamicInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Bool attribute. Since false is also the default, isFlatQueryFieldSpecified is the only
        /// way to tell an explicit false from one that was never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isFlatQuery {
            get {
                return this.isFlatQueryField;
            }
            set {
                this.isFlatQueryField = value;
                this.isFlatQueryFieldSpecified = true;
            }
        }
        
        public bool isisFlatQuerySet {
            get {
                return this.isFlatQueryFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Class-typed child element, looked up in bucket 4 together with error.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SEQueryInfo queryInfo {
            get {
                return this.queryInfoField;
            }
            set {
                this.queryInfoField = value;
                this.queryInfoFieldSpecified = true;
            }
        }
        
        public bool isqueryInfoSet {
            get {
                return this.queryInfoFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// String attribute, stored in bucket 6 together with cloudId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string username {
            get {
                return this.usernameField;
            }
            set {
                this.usernameField = value;
                this.usernameFieldSpecified = true;
            }
        }
        
        public bool isusernameSet {
            get {
                return this.usernameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// numeric identifier; nothing is cached.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("SEGenericMetaInfo", "MireRel", 244026008);
        }
        
        /// <summary>
        /// Finds a field in two steps: fieldId % 10 picks a case, and the exact id is compared
        /// inside that case. For example, 12536222 % 10 = 2 enters case 2, where the first test
        /// matches additionalInfos. The return value is the field's Specified flag, and for scalar
        /// fields fieldValue receives the current value even when that flag is false. An unknown
        /// id, including the 0 from getNameToFieldId, returns false and leaves fieldValue as the
        /// caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // No id in this class ends in 5 or 8, so those remainders reach the final return
            // false. A negative fieldId gives a negative remainder in C#, matches no case and also
            // returns false.
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // type is a value type, so this boxes an enum that always has some value;
                        // only the returned flag says whether it was assigned.
                        fieldValue = this.type;
                        return this.typeFieldSpecified;
                    }
                    if ((fieldId == 1873960)) {
                        fieldValue = this.driver;
                        return this.driverFieldSpecified;
                    }
                    return false;
                case 1:
                    if ((fieldId == 4085231)) {
                        // A null class-typed field is returned as a fresh empty SESchemaInfo with
                        // false, so the caller always gets a non-null object. That instance is not
                        // stored back, so filling it in leaves schemaInfo null.
                        if ((this.schemaInfo == null)) {
                            fieldValue = new SESchemaInfo();
                            return false;
                        }
                        fieldValue = this.schemaInfo;
                        return this.schemaInfoFieldSpecified;
                    }
                    if ((fieldId == 9437581)) {
                        // For the list field, null becomes a new empty List<NameValueMaps> with
                        // false. As above, the new list is not assigned to dynamicInfo.
                        if ((this.dynamicInfo == null)) {
                            fieldValue = new System.Collections.Generic.List<NameValueMaps>();
                            return false;
                        }
                        fieldValue = this.dynamicInfo;
                        return this.dynamicInfoFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 12536222)) {
                        if ((this.additionalInfos == null)) {
                            fieldValue = new NameValueMaps();
                            return false;
                        }
                        fieldValue = this.additionalInfos;
                        return this.additionalInfosFieldSpecified;
                    }
                    if ((fieldId == 6830572)) {
                        // Returns the int boxed, so the caller has to unbox it as int to read it
                        // back.
                        fieldValue = this.accessNodeClientId;
                        return this.accessNodeClientIdFieldSpecified;
                    }
                    if ((fieldId == 11510952)) {
                        fieldValue = this.companyName;
                        return this.companyNameFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 9026203)) {
                        fieldValue = this.password;
                        return this.passwordFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 12898824)) {
                        // Same null handling as schemaInfo: a placeholder Error is returned
                        // together with false, and the error field itself stays null.
                        if ((this.error == null)) {
                            fieldValue = new Error();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    if ((fieldId == 4738454)) {
                        if ((this.queryInfo == null)) {
                            fieldValue = new SEQueryInfo();
                            return false;
                        }
                        fieldValue = this.queryInfo;
                        return this.queryInfoFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 10956336)) {
                        fieldValue = this.cloudId;
                        return this.cloudIdFieldSpecified;
                    }
                    if ((fieldId == 2722006)) {
                        fieldValue = this.username;
                        return this.usernameFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 12664157)) {
                        if ((this.nameValueMaps == null)) {
                            fieldValue = new NameValueMaps();
                            return false;
                        }
                        fieldValue = this.nameValueMaps;
                        return this.nameValueMapsFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 116079)) {
                        fieldValue = this.url;
                        return this.urlFieldSpecified;
                    }
                    if ((fieldId == 5975749)) {
                        fieldValue = this.isFlatQuery;
                        return this.isFlatQueryFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Uses the same id dispatch as getFieldValue but assigns through the public properties, so
        /// each successful set also raises the field's flag. Values are cast directly. A wrong
        /// runtime type throws InvalidCastException, and null for the int, bool or enum fields
        /// throws NullReferenceException when unboxed. Null for a string or class field is stored
        /// and still marks the field as set. An id that matches no field is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // The cast expects a boxed SEMetaInfoType or a value the runtime accepts
                        // as that enum's underlying type.
                        this.type = ((SEMetaInfoType)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 1873960)) {
                        this.driver = ((string)(fieldValue));
                        return ;
                    }
                    return ;
                case 1:
                    if ((fieldId == 4085231)) {
                        // The caller's instance is stored as given, with no copy, so the object is
                        // shared from then on.
                        this.schemaInfo = ((SESchemaInfo)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 9437581)) {
                        // The cast needs a List<NameValueMaps> exactly; an array or any other
                        // sequence of NameValueMaps throws InvalidCastException.
                        this.dynamicInfo = ((System.Collections.Generic.List<NameValueMaps>)(fieldValue));
                        return ;
                    }
                    return ;
                case 2:
                    if ((fieldId == 12536222)) {
                        this.additionalInfos = ((NameValueMaps)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 6830572)) {
                        // Unboxing requires a boxed int. For example, a boxed long holding 5
                        // throws InvalidCastException instead of converting.
                        this.accessNodeClientId = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 11510952)) {
                        this.companyName = ((string)(fieldValue));
                        return ;
                    }
                    return ;
                case 3:
                    if ((fieldId == 9026203)) {
                        this.password = ((string)(fieldValue));
                        return ;
                    }
                    return ;
                case 4:
                    if ((fieldId == 12898824)) {
                        this.error = ((Error)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 4738454)) {
                        this.queryInfo = ((SEQueryInfo)(fieldValue));
                        return ;
                    }
                    return ;
                case 6:
                    if ((fieldId == 10956336)) {
                        this.cloudId = ((int)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 2722006)) {
                        this.username = ((string)(fieldValue));
                        return ;
                    }
                    return ;
                case 7:
                    if ((fieldId == 12664157)) {
                        this.nameValueMaps = ((NameValueMaps)(fieldValue));
                        return ;
                    }
                    return ;
                case 9:
                    if ((fieldId == 116079)) {
                        this.url = ((string)(fieldValue));
                        return ;
                    }
                    if ((fieldId == 5975749)) {
                        // Needs a boxed bool; the string "true" is not converted and throws
                        // InvalidCastException.
                        this.isFlatQuery = ((bool)(fieldValue));
                        return ;
                    }
                    return ;
            }
            return ;
        }

        /// <summary>
        /// Returns a new blank NameValueMaps for dynamicInfo, id 9437581 (9437581 % 10 = 1), which
        /// is the only list field. Any other id returns null, whether it belongs to a scalar field,
        /// a single class field or no field at all.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == 9437581)) {
                        return new NameValueMaps();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Maps the exact C# property name to its id using an ordinal, case-sensitive string
        /// switch, so "Type" or "user_name" returns 0. No field has id 0, so passing that result on
        /// gives false or null from the other lookups rather than an exception; a null name also
        /// falls through to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "additionalInfos":
                    return 12536222;
                case "accessNodeClientId":
                    return 6830572;
                case "companyName":
                    return 11510952;
                case "type":
                    return 3575610;
                case "error":
                    return 12898824;
                case "url":
                    return 116079;
                case "schemaInfo":
                    return 4085231;
                case "password":
                    return 9026203;
                case "driver":
                    return 1873960;
                case "cloudId":
                    return 10956336;
                case "nameValueMaps":
                    return 12664157;
                case "dynamicInfo":
                    return 9437581;
                case "isFlatQuery":
                    return 5975749;
                case "queryInfo":
                    return 4738454;
                case "username":
                    return 2722006;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef on each call from the name, the PrimitiveType, the id and two flags.
        /// The fourth argument is true only for the List field dynamicInfo, and the fifth only for
        /// the Enum-typed type. getAllFields repeats these same values, so any change here has to
        /// be made there as well.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        // The only field marked PrimitiveType.Enum, and the only one whose final
                        // argument is true.
                        return new Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true);
                    }
                    if ((fieldId == 1873960)) {
                        return new Fdef("driver", XmlManagedMsg.PrimitiveType.STRING, 1873960, false, false);
                    }
                    return null;
                case 1:
                    if ((fieldId == 4085231)) {
                        return new Fdef("schemaInfo", XmlManagedMsg.PrimitiveType.CLASS, 4085231, false, false);
                    }
                    if ((fieldId == 9437581)) {
                        // The CLASS type combined with a true fourth argument marks dynamicInfo as
                        // a list of class items, matching getElementInstance's NameValueMaps for
                        // the same id.
                        return new Fdef("dynamicInfo", XmlManagedMsg.PrimitiveType.CLASS, 9437581, true, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 12536222)) {
                        return new Fdef("additionalInfos", XmlManagedMsg.PrimitiveType.CLASS, 12536222, false, false);
                    }
                    if ((fieldId == 6830572)) {
                        return new Fdef("accessNodeClientId", XmlManagedMsg.PrimitiveType.INT, 6830572, false, false);
                    }
                    if ((fieldId == 11510952)) {
                        return new Fdef("companyName", XmlManagedMsg.PrimitiveType.STRING, 11510952, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 9026203)) {
                        return new Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 12898824)) {
                        return new Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false);
                    }
                    if ((fieldId == 4738454)) {
                        return new Fdef("queryInfo", XmlManagedMsg.PrimitiveType.CLASS, 4738454, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 10956336)) {
                        return new Fdef("cloudId", XmlManagedMsg.PrimitiveType.INT, 10956336, false, false);
                    }
                    if ((fieldId == 2722006)) {
                        return new Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 12664157)) {
                        return new Fdef("nameValueMaps", XmlManagedMsg.PrimitiveType.CLASS, 12664157, false, false);
                    }
                    return null;
                case 9:
                    if ((fieldId == 116079)) {
                        return new Fdef("url", XmlManagedMsg.PrimitiveType.STRING, 116079, false, false);
                    }
                    if ((fieldId == 5975749)) {
                        return new Fdef("isFlatQuery", XmlManagedMsg.PrimitiveType.BOOL, 5975749, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Lists all fifteen fields without needing an id, in a different order from their
        /// declarations. The nine XML-attribute fields (accessNodeClientId through username) come
        /// first, followed by the six child-element fields. A new list is built on each call, so
        /// adding to or removing from it does not affect later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lists = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lists.Add(new Fdef("accessNodeClientId", XmlManagedMsg.PrimitiveType.INT, 6830572, false, false));
            lists.Add(new Fdef("companyName", XmlManagedMsg.PrimitiveType.STRING, 11510952, false, false));
            lists.Add(new Fdef("type", XmlManagedMsg.PrimitiveType.Enum, 3575610, false, true));
            lists.Add(new Fdef("url", XmlManagedMsg.PrimitiveType.STRING, 116079, false, false));
            lists.Add(new Fdef("password", XmlManagedMsg.PrimitiveType.STRING, 9026203, false, false));
            lists.Add(new Fdef("driver", XmlManagedMsg.PrimitiveType.STRING, 1873960, false, false));
            lists.Add(new Fdef("cloudId", XmlManagedMsg.PrimitiveType.INT, 10956336, false, false));
            lists.Add(new Fdef("isFlatQuery", XmlManagedMsg.PrimitiveType.BOOL, 5975749, false, false));
            lists.Add(new Fdef("username", XmlManagedMsg.PrimitiveType.STRING, 2722006, false, false));
            lists.Add(new Fdef("additionalInfos", XmlManagedMsg.PrimitiveType.CLASS, 12536222, false, false));
            lists.Add(new Fdef("error", XmlManagedMsg.PrimitiveType.CLASS, 12898824, false, false));
            lists.Add(new Fdef("schemaInfo", XmlManagedMsg.PrimitiveType.CLASS, 4085231, false, false));
            lists.Add(new Fdef("nameValueMaps", XmlManagedMsg.PrimitiveType.CLASS, 12664157, false, false));
            lists.Add(new Fdef("dynamicInfo", XmlManagedMsg.PrimitiveType.CLASS, 9437581, true, false));
            lists.Add(new Fdef("queryInfo", XmlManagedMsg.PrimitiveType.CLASS, 4738454, false, false));
            return lists;
        }

        /// <summary>
        /// Builds, for one field and one attribute kind, the attribute matching that property's
        /// declaration. Scalar fields answer XmlAttribute, class fields answer XmlElement with
        /// Unqualified form, and dynamicInfo also answers List and carries its explicit element
        /// name. Every field answers DataMemberAttribute with an XmlManagedMsg.IMWSDataMember.
        /// Requests that do not fit the field, such as XmlElement for a scalar field, return null,
        /// as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 3575610)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 1873960)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 1:
                    if ((fieldId == 4085231)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 9437581)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                // The explicit name "dynamicInfo" matches the argument of the
                                // property's own XmlElement attribute, and each request gets a new
                                // instance.
                                return new System.Xml.Serialization.XmlElementAttribute("dynamicInfo") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new ListAttribute("DM2ContentIndexingMsg.NameValueMaps");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 2:
                    if ((fieldId == 12536222)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6830572)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 11510952)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 3:
                    if ((fieldId == 9026203)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 4:
                    if ((fieldId == 12898824)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4738454)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 6:
                    if ((fieldId == 10956336)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 2722006)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 7:
                    if ((fieldId == 12664157)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
                case 9:
                    if ((fieldId == 116079)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5975749)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Answers only for DataContract, Serializable and XmlRoot, building a new attribute each
        /// time. The XmlRoot returned repeats the element name, the empty namespace and
        /// IsNullable=false declared on the class. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_SEGenericMetaInfo") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
        
        /// <summary>
        /// One public flag per property, each starting false. The property setters raise them,
        /// while the is...Set properties and getFieldValue read them. Because they are public
        /// fields they can also be written directly, and setting one back to false is the only
        /// shown way to mark a field unset again.
        /// </summary>
        public bool additionalInfosFieldSpecified = false;
        
        public bool accessNodeClientIdFieldSpecified = false;
        
        public bool companyNameFieldSpecified = false;
        
        public bool typeFieldSpecified = false;
        
        public bool errorFieldSpecified = false;
        
        public bool urlFieldSpecified = false;
        
        public bool schemaInfoFieldSpecified = false;
        
        public bool passwordFieldSpecified = false;
        
        public bool driverFieldSpecified = false;
        
        public bool cloudIdFieldSpecified = false;
        
        public bool nameValueMapsFieldSpecified = false;
        
        /// <summary>
        /// This flag can be true while dynamicInfo is null, if null was assigned; getFieldValue
        /// checks for null first and returns false in that case.
        /// </summary>
        public bool dynamicInfoFieldSpecified = false;
        
        public bool isFlatQueryFieldSpecified = false;
        
        public bool queryInfoFieldSpecified = false;
        
        public bool usernameFieldSpecified = false;
    }

     
    /// <summary>
    /// Message that holds a single optional list of CvEventGroup, with the same id-based accessor
    /// set as SEGenericMetaInfo cut down to that one field. Its id, 4053460, ends in 0, so every
    /// switch below needs only case 0.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventGroups", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CvEventGroups : CSMessageBase {
        
        /// <summary>
        /// Starts null. Until a list is assigned, getFieldValue reports the field as unset.
        /// </summary>
        private System.Collections.Generic.List<CvEventGroup> groupsField;
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each CvEventGroup as its own repeated
        /// groups element, with no container element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("groups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MireRel.CvEventGroup")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<CvEventGroup> groups {
            get {
                return this.groupsField;
            }
            set {
                // Stores the caller's list reference without copying it and raises the flag, even
                // when the value is null.
                this.groupsField = value;
                this.groupsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter discards assignments; the flag changes only through the groups setter,
        /// setFieldValue, or a direct write to groupsFieldSpecified.
        /// </summary>
        public bool isgroupsSet {
            get {
                return this.groupsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Builds a new Cdef on each call, holding this class's name, the namespace string and its
        /// own fixed numeric identifier.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("CvEventGroups", "MireRel", 241300091);
        }
        
        /// <summary>
        /// 4053460 % 10 = 0 selects case 0, where the exact id is checked. A null list comes back
        /// as a new empty List&lt;CvEventGroup&gt; with false, and that list is not stored. Any
        /// other id returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4053460)) {
                        if ((this.groups == null)) {
                            fieldValue = new System.Collections.Generic.List<CvEventGroup>();
                            return false;
                        }
                        fieldValue = this.groups;
                        return this.groupsFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the groups property, so a matched id always raises groupsFieldSpecified,
        /// even for null. A value that is not a List&lt;CvEventGroup&gt; throws
        /// InvalidCastException, and other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4053460)) {
                        this.groups = ((System.Collections.Generic.List<CvEventGroup>)(fieldValue));
                        return ;
                    }
                    return ;
            }
            return ;
        }

        /// <summary>
        /// Returns a new blank CvEventGroup to serve as one item of the groups list. Every other id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4053460)) {
                        return new CvEventGroup();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// "groups" is the only name recognised, matched case-sensitively; every other name,
        /// including null, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "groups":
                    return 4053460;
            }
            return 0;
        }
        
        /// <summary>
        /// The CLASS type with a true fourth argument marks groups as a list of class items, in
        /// line with getElementInstance.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4053460)) {
                        return new Fdef("groups", XmlManagedMsg.PrimitiveType.CLASS, 4053460, true, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// A single entry, identical to the Fdef that getFieldDef returns for 4053460, built fresh
        /// on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lists = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lists.Add(new Fdef("groups", XmlManagedMsg.PrimitiveType.CLASS, 4053460, true, false));
            return lists;
        }

        /// <summary>
        /// For the groups id this returns XmlElement with the explicit name "groups" and
        /// Unqualified form, a List attribute, or IMWSDataMember, depending on the kind requested.
        /// Any other kind, such as XmlAttribute, returns null, as does any other id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if ((fieldId == 4053460)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("groups") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.List:
                                return new ListAttribute("DM2ContentIndexingMsg.CvEventGroup");
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Same three class-level kinds as in SEGenericMetaInfo. The XmlRoot repeats this class's
        /// own element name, the empty namespace and IsNullable=false, and any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CvEventGroups") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
        
        /// <summary>
        /// Starts false, is set by the groups setter, and is read by isgroupsSet and getFieldValue.
        /// Being public, it can also be cleared directly to mark the list unset again.
        /// </summary>
        public bool groupsFieldSpecified = false;
    }
}
