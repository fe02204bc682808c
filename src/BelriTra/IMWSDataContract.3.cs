/*
 * Defines four message classes derived from CSMessageBase, each keeping its values in private
 * fields behind properties that also set a public per-member flag when assigned, so an assigned
 * value can be told apart from a default. Besides the declared XML and data-contract attributes,
 * every class answers the same overrides keyed by integer field id. getNameToFieldId turns a
 * member name into its id, and that id then drives reading, writing, field definitions and
 * attribute lookups through matching switch statements. An id a class does not know yields false,
 * null or 0 on the read side and is ignored on writes, while a wrongly typed value fails its cast
 * in setFieldValue. ClientUpdateInfo nests a list of AppTypeUpdateInfo and creates list items
 * through getElementInstance; three classes hold a nested object whose null value is replaced by
 * an empty instance when read by id.
 */
namespace BelriTra {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Serializes relInfo, appType, appName and updates as XML attributes of an
    /// EVGui_AppTypeUpdateInfo root, with baselineInfo as an unqualified child element; the by-id
    /// overrides below describe the same five members.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_AppTypeUpdateInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AppTypeUpdateInfo : CSMessageBase {
        /// <summary>
        /// One public flag per data member. Each starts false and becomes true the first time the
        /// matching property setter runs, even when the assigned value is null or equals the
        /// default. Nothing in this class sets a flag back to false.
        /// </summary>
        public bool relInfoFieldSpecified = false;
        
        public bool appTypeFieldSpecified = false;
        
        public bool appNameFieldSpecified = false;
        
        public bool baselineInfoFieldSpecified = false;
        
        public bool updatesFieldSpecified = false;
        
        /// <summary>
        /// Ids that key every by-id override below. Each must be distinct within the class, since
        /// the switch statements use them as constant case labels and a duplicate would not
        /// compile. relInfoId and updatesId hold the same values as the like-named constants in
        /// ClientUpdateInfo.
        /// </summary>
        private const int relInfoId = 16030951;
        private const int appTypeId = 11371771;
        private const int appNameId = 11169868;
        private const int baselineInfoId = 8066195;
        private const int updatesId = 450762;
        
        /// <summary>
        /// Backing storage. The getters never consult the flags, so reading appType alone cannot
        /// tell an unassigned 0 from an explicit 0.
        /// </summary>
        private string relInfoField;
        private uint appTypeField;
        private string appNameField;
        private UpdateBaselineInfo baselineInfoField;
        private string updatesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string relInfo {
            get { return relInfoField; }
            // Marks the member as specified on every assignment, null included, so after relInfo =
            // null a getFieldValue for relInfoId hands back null and returns true.
            set {
                relInfoField = value;
                relInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Exposes the flag for reading only in effect: the setter body is empty, so assigning true
        /// or false here compiles but changes nothing, and only the relInfo setter or a direct
        /// write to relInfoFieldSpecified alters it.
        /// </summary>
        public bool isrelInfoSet {
            get { return relInfoFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint appType {
            get { return appTypeField; }
            // appType is a uint, so an instance that never had it assigned reads 0; the flag set
            // here is what separates that from an explicit 0.
            set {
                appTypeField = value;
                appTypeFieldSpecified = true;
            }
        }
        
        public bool isappTypeSet {
            get { return appTypeFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string appName {
            get { return appNameField; }
            set {
                appNameField = value;
                appNameFieldSpecified = true;
            }
        }
        
        public bool isappNameSet {
            get { return appNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UpdateBaselineInfo baselineInfo {
            get { return baselineInfoField; }
            // Assigning null still sets the flag, but getFieldValue checks for null first and
            // reports false, so isbaselineInfoSet can be true while the by-id read says unset.
            set {
                baselineInfoField = value;
                baselineInfoFieldSpecified = true;
            }
        }
        
        public bool isbaselineInfoSet {
            get { return baselineInfoFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string updates {
            get { return updatesField; }
            set {
                updatesField = value;
                updatesFieldSpecified = true;
            }
        }
        
        public bool isupdatesSet {
            get { return updatesFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace string and a
        /// fixed class number; nothing is cached.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("AppTypeUpdateInfo", "BelriTra", 218103814);
        }
        
        /// <summary>
        /// Copies the current value into fieldValue and returns the member's flag. On an unknown id
        /// fieldValue is left as the caller passed it and the result is false, so callers should
        /// check the result before using the value. appType arrives boxed as a uint.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case relInfoId:
                    fieldValue = relInfo;
                    return relInfoFieldSpecified;
                case appTypeId:
                    fieldValue = appType;
                    return appTypeFieldSpecified;
                case updatesId:
                    fieldValue = updates;
                    return updatesFieldSpecified;
                case baselineInfoId:
                    // A null nested object is replaced by a new empty UpdateBaselineInfo and
                    // reported as unset, so callers get a non-null object for this id. The
                    // replacement is not stored back, so changes made to it do not reach this
                    // message.
                    if (baselineInfo == null) {
                        fieldValue = new UpdateBaselineInfo();
                        return false;
                    }
                    fieldValue = baselineInfo;
                    return baselineInfoFieldSpecified;
                case appNameId:
                    fieldValue = appName;
                    return appNameFieldSpecified;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the public properties, so each successful write also sets that member's
        /// flag. An unknown id matches no case and leaves the object untouched.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case relInfoId:
                    // A string cast accepts null, which stores null and still marks relInfo as
                    // specified; any non-string value throws InvalidCastException.
                    relInfo = (string)fieldValue;
                    break;
                case appTypeId:
                    // This is an unboxing cast, so fieldValue must be a boxed uint: a boxed int
                    // such as (object)5 throws InvalidCastException, and null throws
                    // NullReferenceException.
                    appType = (uint)fieldValue;
                    break;
                case updatesId:
                    updates = (string)fieldValue;
                    break;
                case baselineInfoId:
                    baselineInfo = (UpdateBaselineInfo)fieldValue;
                    break;
                case appNameId:
                    appName = (string)fieldValue;
                    break;
            }
        }
        
        /// <summary>
        /// No member of this class is a list, so there is no item type to create and every id gives
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Matches the member name case-sensitively. An unknown name gives 0, which equals none of
        /// the ids, so passing that 0 on makes getFieldValue return false and getFieldDef return
        /// null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "relInfo": return relInfoId;
                case "appType": return appTypeId;
                case "appName": return appNameId;
                case "baselineInfo": return baselineInfoId;
                case "updates": return updatesId;
                default: return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor per call with the member name, a primitive type tag, the id and
        /// two false flags. getAllFields builds the same descriptors separately, so a change to a
        /// member's name or tag has to be made in both methods.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case relInfoId:
                    return new XmlManagedMsg.Fdef("relInfo", XmlManagedMsg.PrimitiveType.String, relInfoId, false, false);
                case appTypeId:
                    return new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.UInt, appTypeId, false, false);
                case updatesId:
                    return new XmlManagedMsg.Fdef("updates", XmlManagedMsg.PrimitiveType.String, updatesId, false, false);
                case baselineInfoId:
                    // The nested UpdateBaselineInfo member carries the Object tag rather than a
                    // primitive one.
                    return new XmlManagedMsg.Fdef("baselineInfo", XmlManagedMsg.PrimitiveType.Object, baselineInfoId, false, false);
                case appNameId:
                    return new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.String, appNameId, false, false);
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns a new list on each call, so a caller may change it freely. The order is relInfo,
        /// appType, appName, updates, baselineInfo, which puts updates ahead of baselineInfo,
        /// unlike the declaration order.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("relInfo", XmlManagedMsg.PrimitiveType.String, relInfoId, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appType", XmlManagedMsg.PrimitiveType.UInt, appTypeId, false, false));
            fields.Add(new XmlManagedMsg.Fdef("appName", XmlManagedMsg.PrimitiveType.String, appNameId, false, false));
            fields.Add(new XmlManagedMsg.Fdef("updates", XmlManagedMsg.PrimitiveType.String, updatesId, false, false));
            fields.Add(new XmlManagedMsg.Fdef("baselineInfo", XmlManagedMsg.PrimitiveType.Object, baselineInfoId, false, false));
            return fields;
        }
        
        /// <summary>
        /// Mirrors the property attributes per member. The four scalar members answer XmlAttribute,
        /// the nested member answers XmlElement, and all five answer IMWSDataMember. Asking for a
        /// kind a member does not carry, such as XmlElement for appType, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case relInfoId:
                case appTypeId:
                case updatesId:
                case appNameId:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case baselineInfoId:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            // Like the property attribute, this names no element, so the
                            // serializer uses the member name baselineInfo for the element.
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Answers three class-level kinds with new instances. The root name, its empty namespace
        /// and IsNullable = false match the XmlRoot on the class declaration, and any other kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("EVGui_AppTypeUpdateInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Holds a string errorMessage and an int errorCode, both serialized as attributes of an
    /// EVGui_GenericResp root; it has no nested objects or lists.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GenericResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GenericResp : CSMessageBase {
        /// <summary>
        /// Set to true by the matching setters and never cleared. They are the values getFieldValue
        /// returns as its result.
        /// </summary>
        public bool errorMessageFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
        
        private const int errorMessageId = 12053727;
        private const int errorCodeId = 10268693;
        
        private string errorMessageField;
        /// <summary>
        /// errorCode is a signed int, unlike the uint members elsewhere in these classes, so by-id
        /// writes must supply a boxed int.
        /// </summary>
        private int errorCodeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage {
            get { return errorMessageField; }
            set {
                errorMessageField = value;
                errorMessageFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Writes to this property are discarded; only the errorMessage setter or the public field
        /// change the flag.
        /// </summary>
        public bool iserrorMessageSet {
            get { return errorMessageFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode {
            get { return errorCodeField; }
            set {
                errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet {
            get { return errorCodeFieldSpecified; }
            set { }
        }
        
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GenericResp", "BelriTra", 234012199);
        }
        
        /// <summary>
        /// Neither member is an object, so no null substitution happens. For example, an assigned
        /// null errorMessage comes back as null with true, and an errorCode never assigned comes
        /// back as a boxed 0 with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case errorCodeId:
                    fieldValue = errorCode;
                    return errorCodeFieldSpecified;
                case errorMessageId:
                    fieldValue = errorMessage;
                    return errorMessageFieldSpecified;
                default:
                    return false;
            }
        }
        
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case errorCodeId:
                    // Unboxes, so a boxed uint or long throws InvalidCastException even when the
                    // number would fit in an int; null throws NullReferenceException.
                    errorCode = (int)fieldValue;
                    break;
                case errorMessageId:
                    errorMessage = (string)fieldValue;
                    break;
            }
        }
        
        /// <summary>
        /// Neither member is a list, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Unknown names give 0, which none of this class's ids equal.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "errorMessage": return errorMessageId;
                case "errorCode": return errorCodeId;
                default: return 0;
            }
        }
        
        /// <summary>
        /// errorMessage is tagged WString here, while string members in the other classes use
        /// String. getAllFields uses the same WString tag, so the two methods agree.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case errorCodeId:
                    return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, errorCodeId, false, false);
                case errorMessageId:
                    return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.WString, errorMessageId, false, false);
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The order is errorMessage then errorCode, which is declaration order. The case order in
        /// the switch statements above has no effect on any result.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.WString, errorMessageId, false, false));
            fields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, errorCodeId, false, false));
            return fields;
        }
        
        /// <summary>
        /// Both members are XML attributes, so they share one block that answers XmlAttribute and
        /// IMWSDataMember, and null for anything else.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case errorCodeId:
                case errorMessageId:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The XmlRoot returned matches the declaration: root EVGui_GenericResp, empty namespace,
        /// not nullable.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("EVGui_GenericResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Carries four scalar attributes, a nested UpdateBaselineInfo element and a repeated element
    /// holding AppTypeUpdateInfo items. Because relInfoId and updatesId reuse the AppTypeUpdateInfo
    /// values, the same id reads the like-named member in either class.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_ClientUpdateInfo", Namespace="", IsNullable=false)]
    public class ClientUpdateInfo : CSMessageBase {
        /// <summary>
        /// Set by the matching setters and never cleared. For the list member, only assigning the
        /// list sets the flag; adding items to it does not.
        /// </summary>
        public bool apptypesBaselineInfoFieldSpecified = false;
        
        public bool clientIdFieldSpecified = false;
        
        public bool relInfoFieldSpecified = false;
        
        public bool clientNameFieldSpecified = false;
        
        public bool baselineFieldSpecified = false;
        
        public bool updatesFieldSpecified = false;
        
        /// <summary>
        /// Must be distinct within the class to serve as case labels. Two of them equal the
        /// AppTypeUpdateInfo constants of the same names.
        /// </summary>
        private const int apptypesBaselineInfoId = 3915691;
        private const int clientIdId = 2438726;
        private const int relInfoId = 16030951;
        private const int clientNameId = 11732214;
        private const int baselineId = 7267909;
        private const int updatesId = 450762;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue hands out an empty list rather than null while
        /// it is null.
        /// </summary>
        private List<AppTypeUpdateInfo> apptypesBaselineInfoField;
        private uint clientIdField;
        private string relInfoField;
        private string clientNameField;
        private UpdateBaselineInfo baselineField;
        private string updatesField;
        
        /// <summary>
        /// With XmlElement on a List, XmlSerializer writes each item as its own
        /// apptypesBaselineInfo element directly under the root, without a wrapping element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("apptypesBaselineInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.AppTypeUpdateInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<AppTypeUpdateInfo> apptypesBaselineInfo {
            get { return apptypesBaselineInfoField; }
            // Stores the caller's list reference as is, so later changes the caller makes to that
            // list show up in this message.
            set {
                apptypesBaselineInfoField = value;
                apptypesBaselineInfoFieldSpecified = true;
            }
        }
        
        public bool isapptypesBaselineInfoSet {
            get { return apptypesBaselineInfoFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint clientId {
            get { return clientIdField; }
            set {
                clientIdField = value;
                clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet {
            get { return clientIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string relInfo {
            get { return relInfoField; }
            set {
                relInfoField = value;
                relInfoFieldSpecified = true;
            }
        }
        
        public bool isrelInfoSet {
            get { return relInfoFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clientName {
            get { return clientNameField; }
            set {
                clientNameField = value;
                clientNameFieldSpecified = true;
            }
        }
        
        public bool isclientNameSet {
            get { return clientNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UpdateBaselineInfo baseline {
            get { return baselineField; }
            // Assigning null marks baseline as specified, yet getFieldValue for baselineId still
            // reports false with an empty UpdateBaselineInfo.
            set {
                baselineField = value;
                baselineFieldSpecified = true;
            }
        }
        
        public bool isbaselineSet {
            get { return baselineFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string updates {
            get { return updatesField; }
            set {
                updatesField = value;
                updatesFieldSpecified = true;
            }
        }
        
        public bool isupdatesSet {
            get { return updatesFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Builds a new descriptor per call with a fixed class number different from the other
        /// classes in this namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ClientUpdateInfo", "BelriTra", 218103815);
        }
        
        /// <summary>
        /// Returns the member's flag and sets fieldValue. The two object members go through a null
        /// check first, and an unknown id returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case apptypesBaselineInfoId:
                    // A null list yields a new empty List<AppTypeUpdateInfo> and false. That list
                    // is not stored, so items a caller adds to it are not kept by this message.
                    if (apptypesBaselineInfo == null) {
                        fieldValue = new List<AppTypeUpdateInfo>();
                        return false;
                    }
                    // When a list is stored, that same list is handed out, so a caller adding to
                    // it changes this message directly.
                    fieldValue = apptypesBaselineInfo;
                    return apptypesBaselineInfoFieldSpecified;
                case relInfoId:
                    fieldValue = relInfo;
                    return relInfoFieldSpecified;
                case updatesId:
                    fieldValue = updates;
                    return updatesFieldSpecified;
                case clientNameId:
                    fieldValue = clientName;
                    return clientNameFieldSpecified;
                case clientIdId:
                    fieldValue = clientId;
                    return clientIdFieldSpecified;
                case baselineId:
                    // Same null handling as the list: a new empty UpdateBaselineInfo is returned
                    // and not stored, and the result is false.
                    if (baseline == null) {
                        fieldValue = new UpdateBaselineInfo();
                        return false;
                    }
                    fieldValue = baseline;
                    return baselineFieldSpecified;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Assigns through the properties, setting each written member's flag; unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case apptypesBaselineInfoId:
                    // The cast needs a List<AppTypeUpdateInfo>; any other collection type, even
                    // one holding the same items, throws InvalidCastException, while null is
                    // accepted and marks the member specified.
                    apptypesBaselineInfo = (List<AppTypeUpdateInfo>)fieldValue;
                    break;
                case relInfoId:
                    relInfo = (string)fieldValue;
                    break;
                case updatesId:
                    updates = (string)fieldValue;
                    break;
                case clientNameId:
                    clientName = (string)fieldValue;
                    break;
                case clientIdId:
                    // Unboxes, so only a boxed uint works here; a boxed int throws
                    // InvalidCastException.
                    clientId = (uint)fieldValue;
                    break;
                case baselineId:
                    baseline = (UpdateBaselineInfo)fieldValue;
                    break;
            }
        }
        
        /// <summary>
        /// For the list member this returns a new empty AppTypeUpdateInfo, the item type of that
        /// list, with all its flags false. Any other id gives null, including baselineId, since
        /// baseline holds a single object rather than a list.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId == apptypesBaselineInfoId) {
                return new AppTypeUpdateInfo();
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive lookup; unknown names give 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "apptypesBaselineInfo": return apptypesBaselineInfoId;
                case "clientId": return clientIdId;
                case "relInfo": return relInfoId;
                case "clientName": return clientNameId;
                case "baseline": return baselineId;
                case "updates": return updatesId;
                default: return 0;
            }
        }
        
        /// <summary>
        /// Only apptypesBaselineInfo passes true as the fourth constructor argument, and it is the
        /// single list member here. The other members pass false for both flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case apptypesBaselineInfoId:
                    return new XmlManagedMsg.Fdef("apptypesBaselineInfo", XmlManagedMsg.PrimitiveType.Object, apptypesBaselineInfoId, true, false);
                case relInfoId:
                    return new XmlManagedMsg.Fdef("relInfo", XmlManagedMsg.PrimitiveType.String, relInfoId, false, false);
                case updatesId:
                    return new XmlManagedMsg.Fdef("updates", XmlManagedMsg.PrimitiveType.String, updatesId, false, false);
                case clientNameId:
                    return new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, clientNameId, false, false);
                case clientIdId:
                    return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt, clientIdId, false, false);
                case baselineId:
                    return new XmlManagedMsg.Fdef("baseline", XmlManagedMsg.PrimitiveType.Object, baselineId, false, false);
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The order here is clientId, relInfo, clientName, updates, apptypesBaselineInfo,
        /// baseline. It differs from declaration order, which begins with apptypesBaselineInfo.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.UInt, clientIdId, false, false));
            fields.Add(new XmlManagedMsg.Fdef("relInfo", XmlManagedMsg.PrimitiveType.String, relInfoId, false, false));
            fields.Add(new XmlManagedMsg.Fdef("clientName", XmlManagedMsg.PrimitiveType.String, clientNameId, false, false));
            fields.Add(new XmlManagedMsg.Fdef("updates", XmlManagedMsg.PrimitiveType.String, updatesId, false, false));
            fields.Add(new XmlManagedMsg.Fdef("apptypesBaselineInfo", XmlManagedMsg.PrimitiveType.Object, apptypesBaselineInfoId, true, false));
            fields.Add(new XmlManagedMsg.Fdef("baseline", XmlManagedMsg.PrimitiveType.Object, baselineId, false, false));
            return fields;
        }
        
        /// <summary>
        /// Only the list member answers the List kind and names its element in XmlElement. The four
        /// scalar members share one block, and baseline answers XmlElement without a name. Unknown
        /// ids or kinds give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case apptypesBaselineInfoId:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new XmlElementAttribute("apptypesBaselineInfo") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.List:
                            // The List attribute here names "EVGuiMsg.AppTypeUpdateInfo", while
                            // the property attribute on apptypesBaselineInfo names
                            // "BelriTra.AppTypeUpdateInfo"; callers that read the element
                            // type from this method get the former string, and those that read the
                            // CLR attribute get the latter.
                            return new XmlManagedMsg.ListAttribute("EVGuiMsg.AppTypeUpdateInfo");
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case relInfoId:
                case updatesId:
                case clientNameId:
                case clientIdId:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case baselineId:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns new instances matching the class declaration: root EVGui_ClientUpdateInfo, empty
        /// namespace, not nullable.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("EVGui_ClientUpdateInfo") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
    
    /// <summary>
    /// Pairs a nested utf8IdName element named server with a uint type attribute under an
    /// EVGui_FASTCloudServer root.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_FASTCloudServer", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FASTCloudServer : CSMessageBase {
        /// <summary>
        /// Set by the matching setters and never cleared; getFieldValue returns them as its result.
        /// </summary>
        public bool serverFieldSpecified = false;
        
        public bool typeFieldSpecified = false;
        
        /// <summary>
        /// Distinct ids used as case labels in every by-id override of this class.
        /// </summary>
        private const int serverId = 143171;
        private const int typeId = 3575610;
        
        private utf8IdName serverField;
        private uint typeField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public utf8IdName server {
            get { return serverField; }
            // Assigning null still sets the flag, while getFieldValue for serverId then reports
            // false with an empty utf8IdName.
            set {
                serverField = value;
                serverFieldSpecified = true;
            }
        }
        
        public bool isserverSet {
            get { return serverFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint type {
            // An unassigned type reads 0, so istypeSet is needed to tell it apart from an explicit
            // 0.
            get { return typeField; }
            set {
                typeField = value;
                typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get { return typeFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// Builds a new descriptor per call from the class name, namespace string and a fixed class
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FASTCloudServer", "BelriTra", 218103858);
        }
        
        /// <summary>
        /// type comes back boxed as a uint together with its flag; server goes through the null
        /// check below; unknown ids return false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case typeId:
                    fieldValue = type;
                    return typeFieldSpecified;
                case serverId:
                    // A null server is replaced by a new utf8IdName and reported as unset; the new
                    // object is not stored on this message.
                    if (server == null) {
                        fieldValue = new utf8IdName();
                        return false;
                    }
                    fieldValue = server;
                    return serverFieldSpecified;
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties so the flags follow; an unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case typeId:
                    // An unboxing cast that accepts only a boxed uint; null throws
                    // NullReferenceException.
                    type = (uint)fieldValue;
                    break;
                case serverId:
                    server = (utf8IdName)fieldValue;
                    break;
            }
        }
        
        /// <summary>
        /// Neither member is a list, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }
        
        /// <summary>
        /// Unknown names give 0, which neither id equals.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "server": return serverId;
                case "type": return typeId;
                default: return 0;
            }
        }
        
        /// <summary>
        /// server is tagged Object, type is tagged UInt, and both pass false for the two trailing
        /// flags.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case typeId:
                    return new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.UInt, typeId, false, false);
                case serverId:
                    return new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.Object, serverId, false, false);
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Returns type before server, the reverse of declaration order, in a new list on each
        /// call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("type", XmlManagedMsg.PrimitiveType.UInt, typeId, false, false));
            fields.Add(new XmlManagedMsg.Fdef("server", XmlManagedMsg.PrimitiveType.Object, serverId, false, false));
            return fields;
        }
        
        /// <summary>
        /// type, an XML attribute, answers XmlAttribute; server, a child element, answers
        /// XmlElement with Unqualified form. Both answer IMWSDataMember, and any other kind or id
        /// gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case typeId:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                case serverId:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElement:
                            return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// The XmlRoot returned matches the declaration: root EVGui_FASTCloudServer, empty
        /// namespace, not nullable.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("EVGui_FASTCloudServer") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
