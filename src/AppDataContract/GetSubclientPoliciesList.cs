/*
 * Defines the request and response messages for listing subclient policies. Each class is
 * described twice: once by the standard XML and data-contract attributes, and once by
 * CSMessageBase overrides that address fields through fixed integer ids. A caller turns a field
 * name into its id with getNameToFieldId, then reads or writes the value through getFieldValue and
 * setFieldValue. The caller describes the field with getFieldDef, getAllFields and the attribute
 * getters. Every property setter also sets a public Specified flag, and getFieldValue returns that
 * flag, so a field counts as present only after it has been assigned.
 */
using System.Collections.Generic;

namespace AppDataContract {

    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_GetSubclientPoliciesListReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetSubclientPoliciesListReq : CSMessageBase {
        /// <summary>
        /// Field ids shared by getFieldValue, setFieldValue, getNameToFieldId, getFieldDef,
        /// getAllFields and getFieldAttribute, so changing one means changing it in every switch.
        /// None of them may be 0, because getNameToFieldId returns 0 for an unknown name.
        /// </summary>
        private const int ScpIdaTypeId = 12766912;
        private const int HideFlagId = 4054990;
        private const int ExcludePlanSubclientPolicyId = 5393530;
        private const int BackupsetIdId = 13699227;

        /// <summary>
        /// Backing values start at their type defaults (the zero enum value, 0, false), so reading
        /// the value alone cannot tell an unset field from one set to the default. The matching
        /// Specified flag below makes that distinction.
        /// </summary>
        private SCPIdaType scpIdaTypeField;
        private int hideFlagField;
        private bool excludePlanSubclientPolicyField;
        private int backupsetIdField;

        /// <summary>
        /// Public flags that each property setter sets to true and this class never resets. They
        /// can also be written directly, which changes whether a field counts as present without
        /// changing its value.
        /// </summary>
        public bool scpIdaTypeFieldSpecified = false;
        public bool hideFlagFieldSpecified = false;
        public bool excludePlanSubclientPolicyFieldSpecified = false;
        public bool backupsetIdFieldSpecified = false;

        public GetSubclientPoliciesListReq() {
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public SCPIdaType scpIdaType {
            get { return scpIdaTypeField; }
            // Assigning through the setter marks the field as specified, even when the assigned
            // value is the default.
            set {
                scpIdaTypeField = value;
                scpIdaTypeFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so presence changes only through the scpIdaType setter or
        /// the public flag.
        /// </summary>
        public bool isscpIdaTypeSet {
            get { return scpIdaTypeFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int hideFlag {
            get { return hideFlagField; }
            set {
                hideFlagField = value;
                hideFlagFieldSpecified = true;
            }
        }

        public bool ishideFlagSet {
            get { return hideFlagFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool excludePlanSubclientPolicy {
            get { return excludePlanSubclientPolicyField; }
            set {
                excludePlanSubclientPolicyField = value;
                excludePlanSubclientPolicyFieldSpecified = true;
            }
        }

        public bool isexcludePlanSubclientPolicySet {
            get { return excludePlanSubclientPolicyFieldSpecified; }
            set { }
        }

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int backupsetId {
            get { return backupsetIdField; }
            set {
                backupsetIdField = value;
                backupsetIdFieldSpecified = true;
            }
        }

        public bool isbackupsetIdSet {
            get { return backupsetIdFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Builds a new descriptor on every call from the class name and namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSubclientPoliciesListReq", "AppDataContract", 504719227);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was ever assigned. For
        /// example, if hideFlag was never set, fieldValue becomes a boxed 0 and the result is
        /// false. An unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case HideFlagId:
                    fieldValue = hideFlag;
                    return hideFlagFieldSpecified;
                case ExcludePlanSubclientPolicyId:
                    fieldValue = excludePlanSubclientPolicy;
                    return excludePlanSubclientPolicyFieldSpecified;
                case ScpIdaTypeId:
                    fieldValue = scpIdaType;
                    return scpIdaTypeFieldSpecified;
                case BackupsetIdId:
                    fieldValue = backupsetId;
                    return backupsetIdFieldSpecified;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each write also sets the Specified flag. The object
        /// must already hold the exact boxed type: a boxed long for hideFlag throws
        /// InvalidCastException, and null throws for all four because they are value types. Unknown
        /// ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case HideFlagId:
                    hideFlag = (int)fieldValue;
                    break;
                case ExcludePlanSubclientPolicyId:
                    excludePlanSubclientPolicy = (bool)fieldValue;
                    break;
                case ScpIdaTypeId:
                    scpIdaType = (SCPIdaType)fieldValue;
                    break;
                case BackupsetIdId:
                    backupsetId = (int)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// None of the four fields is a repeated element, so no item instance is created and every
        /// id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Matches names case-sensitively. Any other name yields 0, and 0 matches no case in the
        /// other methods, so getFieldDef(0) returns null and setFieldValue(0, x) does nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "scpIdaType":
                    return ScpIdaTypeId;
                case "hideFlag":
                    return HideFlagId;
                case "excludePlanSubclientPolicy":
                    return ExcludePlanSubclientPolicyId;
                case "backupsetId":
                    return BackupsetIdId;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Only scpIdaType is described as PrimitiveType.Enum with a true last argument. These
        /// descriptors must stay identical to the ones getAllFields builds, which lists them in
        /// declaration order rather than this switch order.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case HideFlagId:
                    return new XmlManagedMsg.Fdef("hideFlag", XmlManagedMsg.PrimitiveType.Integer, HideFlagId, false, false);
                case ExcludePlanSubclientPolicyId:
                    return new XmlManagedMsg.Fdef("excludePlanSubclientPolicy", XmlManagedMsg.PrimitiveType.Boolean, ExcludePlanSubclientPolicyId, false, false);
                case ScpIdaTypeId:
                    return new XmlManagedMsg.Fdef("scpIdaType", XmlManagedMsg.PrimitiveType.Enum, ScpIdaTypeId, false, true);
                case BackupsetIdId:
                    return new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.Integer, BackupsetIdId, false, false);
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list on each call, so a caller can modify it without affecting later
        /// calls. The order is scpIdaType, hideFlag, excludePlanSubclientPolicy, backupsetId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("scpIdaType", XmlManagedMsg.PrimitiveType.Enum, ScpIdaTypeId, false, true));
            fields.Add(new XmlManagedMsg.Fdef("hideFlag", XmlManagedMsg.PrimitiveType.Integer, HideFlagId, false, false));
            fields.Add(new XmlManagedMsg.Fdef("excludePlanSubclientPolicy", XmlManagedMsg.PrimitiveType.Boolean, ExcludePlanSubclientPolicyId, false, false));
            fields.Add(new XmlManagedMsg.Fdef("backupsetId", XmlManagedMsg.PrimitiveType.Integer, BackupsetIdId, false, false));
            return fields;
        }

        /// <summary>
        /// All four ids give the same answer, matching the XmlAttribute placed on each property.
        /// XmlAttribute yields a new XmlAttributeAttribute and IMWSDataMember a new marker; any
        /// other attribute, or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId) {
                case HideFlagId:
                case ExcludePlanSubclientPolicyId:
                case ScpIdaTypeId:
                case BackupsetIdId:
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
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
        /// Rebuilds the class-level metadata as new objects, with XmlRoot matching the attribute on
        /// the class. Only this request class also answers StoredProcedure, with the name
        /// AppGetSubclientPoliciesList.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSubclientPoliciesListReq") { Namespace = "", IsNullable = false };
                case XmlManagedMsg.AttributeEnum.StoredProcedure:
                    return new XmlManagedMsg.StoredProcedureAttribute() { name = "AppGetSubclientPoliciesList" };
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Response holding the returned policies. Because XmlElement is applied to a List, each
    /// SubClientPolicy is written as its own subClientPolicyList element with no wrapping element.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("App_GetSubclientPoliciesListResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class GetSubclientPoliciesListResp : CSMessageBase {
        private const int SubClientPolicyListId = 6566267;

        /// <summary>
        /// Starts null rather than empty, and getFieldValue treats null as absent.
        /// </summary>
        private List<SubClientPolicy> subClientPolicyListField;

        public bool subClientPolicyListFieldSpecified = false;

        public GetSubclientPoliciesListResp() {
        }

        [System.Xml.Serialization.XmlElement("subClientPolicyList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SubClientPolicy")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public List<SubClientPolicy> subClientPolicyList {
            get { return subClientPolicyListField; }
            set {
                subClientPolicyListField = value;
                subClientPolicyListFieldSpecified = true;
            }
        }

        public bool issubClientPolicyListSet {
            get { return subClientPolicyListFieldSpecified; }
            set { }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetSubclientPoliciesListResp", "AppDataContract", 513247379);
        }

        /// <summary>
        /// A null list, whether never set or set to null, returns false and hands back a new empty
        /// list that is not stored, so adding items to it does not change this message. A non-null
        /// list is returned by reference, so edits to it do change the message, and an assigned
        /// empty list returns true.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            if (fieldId != SubClientPolicyListId) {
                return false;
            }
            if (subClientPolicyList == null) {
                fieldValue = new List<SubClientPolicy>();
                return false;
            }
            fieldValue = subClientPolicyList;
            return subClientPolicyListFieldSpecified;
        }

        /// <summary>
        /// The cast accepts null, which stores null and still marks the field specified. A list of
        /// any other element type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            if (fieldId == SubClientPolicyListId) {
                subClientPolicyList = (List<SubClientPolicy>)fieldValue;
            }
        }

        /// <summary>
        /// Returns a new SubClientPolicy on each call for the list field, but does not attach it to
        /// subClientPolicyList, so the caller must add it.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            if (fieldId == SubClientPolicyListId) {
                return new SubClientPolicy();
            }
            return null;
        }

        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "subClientPolicyList":
                    return SubClientPolicyListId;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// The fourth argument is true here for the repeated element, whereas every request field
        /// passes false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            if (fieldId == SubClientPolicyListId) {
                return new XmlManagedMsg.Fdef("subClientPolicyList", XmlManagedMsg.PrimitiveType.Class, SubClientPolicyListId, true, false);
            }
            return null;
        }

        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("subClientPolicyList", XmlManagedMsg.PrimitiveType.Class, SubClientPolicyListId, true, false));
            return fields;
        }

        /// <summary>
        /// Answers XmlElement, List and IMWSDataMember for the list field. The XmlElement carries
        /// the same element name and unqualified form as the property attribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            if (fieldId != SubClientPolicyListId) {
                return null;
            }
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.XmlElement:
                    return new System.Xml.Serialization.XmlElementAttribute("subClientPolicyList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                case XmlManagedMsg.AttributeEnum.List:
                    return new XmlManagedMsg.ListAttribute("AppMsg.SubClientPolicy");
                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                    return new XmlManagedMsg.IMWSDataMember();
                default:
                    return null;
            }
        }

        /// <summary>
        /// Matches the request's class attributes except that StoredProcedure is not handled, so
        /// that query yields null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSubclientPoliciesListResp") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
