/*
 * Defines four message types: a list of analytics nodes, one analytics role, a list of roles, and
 * a cloud server response. A message framework reads and writes them by numeric field id as well
 * as through ordinary properties. Each data property has a public "specified" flag that its setter
 * raises, and every by-id read returns that flag, so callers can tell an assigned value from a
 * default. Every by-id method first branches on the id's last decimal digit and then compares the
 * whole id. getNameToFieldId turns a property name into that id. getFieldDef and getAllFields
 * describe the fields, getElementInstance supplies new items for list fields, and the attribute
 * methods build attribute objects on request.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace MireRel {
    /// <summary>
    /// Response holding an unsigned error code, an error string and a list of AnalyticsNodeInfo
    /// items. The two error members are XML attributes, and XmlSerializer writes the list as
    /// repeated nodesInfo elements with no wrapper element.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsNodesInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AnalyticsNodesInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing stores for the three properties. Each is paired with a public flag near the end
        /// of the class that records whether the property setter has ever run.
        /// </summary>
        private string errorStringField;
        
        private List<AnalyticsNodeInfo> nodesInfoField;
        
        private uint errorCodeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            // Any assignment, null included, raises the flag. Nothing in this class lowers it
            // again except a direct write to the public flag field.
            set {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In practice this only reads the flag: the setter body is empty, so assigning true or
        /// false here changes nothing.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The element name and the list attribute describe how each AnalyticsNodeInfo in the list
        /// is written as its own nodesInfo element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("nodesInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.AnalyticsNodeInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<AnalyticsNodeInfo> nodesInfo {
            get {
                return this.nodesInfoField;
            }
            // Assigning null still marks the list as specified, but getFieldValue treats a null
            // list as unset and reports false.
            set {
                this.nodesInfoField = value;
                this.nodesInfoFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects nodesInfoFieldSpecified. Writes through this property are discarded by the
        /// empty setter.
        /// </summary>
        public bool isnodesInfoSet {
            get {
                return this.nodesInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint errorCode {
            get {
                return this.errorCodeField;
            }
            // Because this is a value type, the default 0 and an explicitly assigned 0 can be told
            // apart only through this flag.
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
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace string and a
        /// fixed numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AnalyticsNodesInfo", "MireRel", 244908601);
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its specified flag. The
        /// last digit picks the case and the full id must still match. For example, 10268693 % 10 =
        /// 3 selects errorCode, while 10268683 reaches the same case, fails the comparison and
        /// returns false. Unknown ids leave fieldValue untouched. This includes 0, which
        /// getNameToFieldId returns, and negative ids, whose C# remainder is negative and so
        /// matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch(fieldId % 10) {
            case 3:
                if(fieldId == 10268693) {
                    // The uint is boxed into fieldValue. The flag decides the result, so an
                    // unassigned errorCode yields 0 together with false.
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                return false;
            case 5:
                if(fieldId == 13334585) {
                    fieldValue = this.errorString;
                    return this.errorStringFieldSpecified;
                }
                return false;
            case 9:
                if(fieldId == 13249279) {
                    // A null list is replaced by a new empty list that is not stored, so callers
                    // never receive null. This path returns false even if the flag was raised by
                    // assigning null.
                    if(this.nodesInfo == null) {
                        fieldValue = new List<AnalyticsNodeInfo>();
                        return false;
                    }
                    fieldValue = this.nodesInfo;
                    return this.nodesInfoFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Writes through the public properties, so every accepted id also raises that field's
        /// flag. The errorCode cast is an unboxing cast: a boxed int throws InvalidCastException,
        /// and null throws NullReferenceException. The string and list casts accept null. Ids that
        /// match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
            case 3:
                if(fieldId == 10268693) {
                    this.errorCode = ((uint)(fieldValue));
                    break;
                }
                break;
            case 5:
                if(fieldId == 13334585) {
                    this.errorString = ((string)(fieldValue));
                    break;
                }
                break;
            case 9:
                if(fieldId == 13249279) {
                    this.nodesInfo = ((List<AnalyticsNodeInfo>)(fieldValue));
                    break;
                }
                break;
            }
        }
        
        /// <summary>
        /// Hands a reader a new, empty item to fill and append when it meets a list element. Only
        /// nodesInfo, whose id 13249279 ends in 9, qualifies, and every other id yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
            case 9:
                if(fieldId == 13249279) {
                    return new AnalyticsNodeInfo();
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Maps the exact, case-sensitive property name to the id the other methods take. Any other
        /// name gives 0, which no case in this class accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
            case "errorString":
                return 13334585;
            case "nodesInfo":
                return 13249279;
            case "errorCode":
                return 10268693;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Returns a new descriptor matching the corresponding entry in getAllFields, or null for
        /// an unknown id. The fourth constructor argument is true only for the list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
            case 3:
                if(fieldId == 10268693) {
                    return new Fdef("errorCode", PrimitiveType.UInt, 10268693, false, false);
                }
                return null;
            case 5:
                if(fieldId == 13334585) {
                    return new Fdef("errorString", PrimitiveType.WSTR, 13334585, false, false);
                }
                return null;
            case 9:
                if(fieldId == 13249279) {
                    return new Fdef("nodesInfo", PrimitiveType.IMWSOBJ, 13249279, true, false);
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on every call, so changes a caller makes do not carry over to later
        /// calls. The order errorString, errorCode, nodesInfo differs from the order in which the
        /// properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldsList = new List<Fdef>();
            fieldsList.Add(new Fdef("errorString", PrimitiveType.WSTR, 13334585, false, false));
            fieldsList.Add(new Fdef("errorCode", PrimitiveType.UInt, 10268693, false, false));
            fieldsList.Add(new Fdef("nodesInfo", PrimitiveType.IMWSOBJ, 13249279, true, false));
            return fieldsList;
        }
        
        /// <summary>
        /// Builds one attribute object per request, keyed by field id and attribute kind. The error
        /// fields answer to XmlAttributeAttribute and IMWSDataMember. The list answers to
        /// XmlElementAttribute, ListAttribute and IMWSDataMember. Any other kind returns null from
        /// the inner switch, and an unmatched id breaks out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
            case 3:
                if(fieldId == 10268693) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if(fieldId == 13334585) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 9:
                if(fieldId == 13249279) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            // Rebuilds the element name and unqualified form given on the
                            // nodesInfo declaration above.
                            return new XmlElementAttribute("nodesInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("DM2ContentIndexingMsg.AnalyticsNodeInfo");
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Creates a new attribute object per call for the three class-level kinds this message
        /// answers to, and null for any other kind. The root element name, empty namespace and
        /// IsNullable false repeat the declaration on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_AnalyticsNodesInfo"){Namespace="", IsNullable=false};
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public flags, false until the matching property setter runs. getFieldValue returns them
        /// and the is...Set properties read them.
        /// </summary>
        public bool errorStringFieldSpecified = false;
        
        public bool nodesInfoFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
    }

    /// <summary>
    /// One analytics role, made of two strings and three signed integers, all written as XML
    /// attributes. It has no nested objects or lists, and AnalyticsRolesInfo holds items of this
    /// type.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsRoleInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AnalyticsRoleInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing stores, each paired with a public specified flag at the end of the class.
        /// </summary>
        private string roleVersionField;
        
        private int roleIdField;
        
        private int roleServerTypesField;
        
        private string roleNameField;
        
        private int flagsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string roleVersion {
            get {
                return this.roleVersionField;
            }
            // Raises the flag on every assignment, including null.
            set {
                this.roleVersionField = value;
                this.roleVersionFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports roleVersionFieldSpecified. Its setter ignores the assigned value.
        /// </summary>
        public bool isroleVersionSet {
            get {
                return this.roleVersionFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int roleId {
            get {
                return this.roleIdField;
            }
            // An assigned 0 and the default 0 differ only in roleIdFieldSpecified.
            set {
                this.roleIdField = value;
                this.roleIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Only the roleId setter or a direct write to the public flag changes what this returns.
        /// </summary>
        public bool isroleIdSet {
            get {
                return this.roleIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int roleServerTypes {
            get {
                return this.roleServerTypesField;
            }
            // Stores the int as given. No range or bit check is applied here.
            set {
                this.roleServerTypesField = value;
                this.roleServerTypesFieldSpecified = true;
            }
        }
        
        public bool isroleServerTypesSet {
            get {
                return this.roleServerTypesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string roleName {
            get {
                return this.roleNameField;
            }
            // Null is stored as given and still counts as specified.
            set {
                this.roleNameField = value;
                this.roleNameFieldSpecified = true;
            }
        }
        
        public bool isroleNameSet {
            get {
                return this.roleNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int flags {
            get {
                return this.flagsField;
            }
            // Any int is accepted, negatives included, and the flag is raised.
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setter is empty, so this cannot be used to clear the flag.
        /// </summary>
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// New descriptor per call with this class's own fixed id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AnalyticsRoleInfo", "MireRel", 248743882);
        }
        
        /// <summary>
        /// Five ids, one per last digit: 1655841 ends in 1 (roleName), 13627015 in 5 (flags),
        /// 14068896 in 6 (roleServerTypes), 14107697 in 7 (roleId) and 9626498 in 8 (roleVersion).
        /// Digits 0, 2, 3, 4 and 9 go straight to default, which returns false without touching
        /// fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch(fieldId % 10) {
            case 1:
                if(fieldId == 1655841) {
                    fieldValue = this.roleName;
                    return this.roleNameFieldSpecified;
                }
                return false;
            case 5:
                if(fieldId == 13627015) {
                    // The int is boxed, so callers unboxing it must use int, not uint or long.
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
                return false;
            case 6:
                if(fieldId == 14068896) {
                    fieldValue = this.roleServerTypes;
                    return this.roleServerTypesFieldSpecified;
                }
                return false;
            case 7:
                if(fieldId == 14107697) {
                    fieldValue = this.roleId;
                    return this.roleIdFieldSpecified;
                }
                return false;
            case 8:
                if(fieldId == 9626498) {
                    fieldValue = this.roleVersion;
                    return this.roleVersionFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// The three int fields use unboxing casts, so a boxed long, uint or short throws
        /// InvalidCastException, and null throws NullReferenceException. Both strings accept null
        /// and still raise their flags. Unmatched ids are silently skipped.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
            case 1:
                if(fieldId == 1655841) {
                    this.roleName = ((string)(fieldValue));
                    break;
                }
                break;
            case 5:
                if(fieldId == 13627015) {
                    this.flags = ((int)(fieldValue));
                    break;
                }
                break;
            case 6:
                if(fieldId == 14068896) {
                    this.roleServerTypes = ((int)(fieldValue));
                    break;
                }
                break;
            case 7:
                if(fieldId == 14107697) {
                    this.roleId = ((int)(fieldValue));
                    break;
                }
                break;
            case 8:
                if(fieldId == 9626498) {
                    this.roleVersion = ((string)(fieldValue));
                    break;
                }
                break;
            }
        }
        
        /// <summary>
        /// No field here is a list or nested object, so the switch has only a default and every id
        /// yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive name-to-id lookup, returning 0 for any name not listed, such as "RoleId".
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
            case "roleVersion":
                return 9626498;
            case "roleId":
                return 14107697;
            case "roleServerTypes":
                return 14068896;
            case "roleName":
                return 1655841;
            case "flags":
                return 13627015;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// The two strings are typed STR, while errorString in the list messages is typed WSTR. The
        /// three integers are typed I4, and the fourth argument is false for every field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
            case 1:
                if(fieldId == 1655841) {
                    return new Fdef("roleName", PrimitiveType.STR, 1655841, false, false);
                }
                return null;
            case 5:
                if(fieldId == 13627015) {
                    return new Fdef("flags", PrimitiveType.I4, 13627015, false, false);
                }
                return null;
            case 6:
                if(fieldId == 14068896) {
                    return new Fdef("roleServerTypes", PrimitiveType.I4, 14068896, false, false);
                }
                return null;
            case 7:
                if(fieldId == 14107697) {
                    return new Fdef("roleId", PrimitiveType.I4, 14107697, false, false);
                }
                return null;
            case 8:
                if(fieldId == 9626498) {
                    return new Fdef("roleVersion", PrimitiveType.STR, 9626498, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Fresh list per call, in the same order as the property declarations.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldsList = new List<Fdef>();
            fieldsList.Add(new Fdef("roleVersion", PrimitiveType.STR, 9626498, false, false));
            fieldsList.Add(new Fdef("roleId", PrimitiveType.I4, 14107697, false, false));
            fieldsList.Add(new Fdef("roleServerTypes", PrimitiveType.I4, 14068896, false, false));
            fieldsList.Add(new Fdef("roleName", PrimitiveType.STR, 1655841, false, false));
            fieldsList.Add(new Fdef("flags", PrimitiveType.I4, 13627015, false, false));
            return fieldsList;
        }
        
        /// <summary>
        /// Every field of this class answers only to XmlAttributeAttribute and IMWSDataMember.
        /// Other kinds give null, and unknown ids break out to the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
            case 1:
                if(fieldId == 1655841) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if(fieldId == 13627015) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 6:
                if(fieldId == 14068896) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if(fieldId == 14107697) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if(fieldId == 9626498) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Same three class-level kinds as the other messages, with this class's own root element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_AnalyticsRoleInfo"){Namespace="", IsNullable=false};
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public flags raised only by the property setters. Each one is what getFieldValue returns
        /// for its field.
        /// </summary>
        public bool roleVersionFieldSpecified = false;
        
        public bool roleIdFieldSpecified = false;
        
        public bool roleServerTypesFieldSpecified = false;
        
        public bool roleNameFieldSpecified = false;
        
        public bool flagsFieldSpecified = false;
    }

    /// <summary>
    /// Response with the same shape as AnalyticsNodesInfo, but its list holds AnalyticsRoleInfo
    /// items. errorCode and errorString reuse the ids 10268693 and 13334585, so the same id reads
    /// the error fields of either message.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsRolesInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AnalyticsRolesInfo : CSMessageBase
    {
        
        /// <summary>
        /// Backing stores, each paired with a public flag at the end of the class.
        /// </summary>
        private string errorStringField;
        
        private List<AnalyticsRoleInfo> rolesInfoField;
        
        private uint errorCodeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString {
            get {
                return this.errorStringField;
            }
            set {
                // Any assignment, null included, raises the flag.
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects errorStringFieldSpecified. The empty setter discards writes.
        /// </summary>
        public bool iserrorStringSet {
            get {
                return this.errorStringFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// XmlSerializer writes each role as its own rolesInfo element with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("rolesInfo", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("MireRel.AnalyticsRoleInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<AnalyticsRoleInfo> rolesInfo {
            get {
                return this.rolesInfoField;
            }
            // Assigning null marks the list specified, yet getFieldValue still reports it as
            // unset.
            set {
                this.rolesInfoField = value;
                this.rolesInfoFieldSpecified = true;
            }
        }
        
        public bool isrolesInfoSet {
            get {
                return this.rolesInfoFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                // A value type, so only the flag separates an assigned 0 from the default.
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
        
        /// <summary>
        /// New descriptor per call with this class's fixed id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("AnalyticsRolesInfo", "MireRel", 249337925);
        }
        
        /// <summary>
        /// rolesInfo uses id 901387, which ends in 7, so it lands in case 7 beside the shared error
        /// ids in cases 3 and 5. Unmatched ids return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch(fieldId % 10) {
            case 3:
                if(fieldId == 10268693) {
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                return false;
            case 5:
                if(fieldId == 13334585) {
                    fieldValue = this.errorString;
                    return this.errorStringFieldSpecified;
                }
                return false;
            case 7:
                if(fieldId == 901387) {
                    // Returns a new, unstored empty list with false whenever the list is null,
                    // whatever the flag says.
                    if(this.rolesInfo == null) {
                        fieldValue = new List<AnalyticsRoleInfo>();
                        return false;
                    }
                    fieldValue = this.rolesInfo;
                    return this.rolesInfoFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Writes go through the properties and raise the flags. The uint unboxing throws on a
        /// boxed int or on null, while the list cast accepts null. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
            case 3:
                if(fieldId == 10268693) {
                    this.errorCode = ((uint)(fieldValue));
                    break;
                }
                break;
            case 5:
                if(fieldId == 13334585) {
                    this.errorString = ((string)(fieldValue));
                    break;
                }
                break;
            case 7:
                if(fieldId == 901387) {
                    this.rolesInfo = ((List<AnalyticsRoleInfo>)(fieldValue));
                    break;
                }
                break;
            }
        }
        
        /// <summary>
        /// Only rolesInfo gets a new AnalyticsRoleInfo for a reader to fill, and every other id
        /// yields null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
            case 7:
                if(fieldId == 901387) {
                    return new AnalyticsRoleInfo();
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup, with 0 for unknown names.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
            case "errorString":
                return 13334585;
            case "rolesInfo":
                return 901387;
            case "errorCode":
                return 10268693;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Same descriptors as getAllFields. The fourth argument is true only for the list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
            case 3:
                if(fieldId == 10268693) {
                    return new Fdef("errorCode", PrimitiveType.UInt, 10268693, false, false);
                }
                return null;
            case 5:
                if(fieldId == 13334585) {
                    return new Fdef("errorString", PrimitiveType.WSTR, 13334585, false, false);
                }
                return null;
            case 7:
                if(fieldId == 901387) {
                    return new Fdef("rolesInfo", PrimitiveType.IMWSOBJ, 901387, true, false);
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Fresh list per call. The order errorString, errorCode, rolesInfo differs from the
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldsList = new List<Fdef>();
            fieldsList.Add(new Fdef("errorString", PrimitiveType.WSTR, 13334585, false, false));
            fieldsList.Add(new Fdef("errorCode", PrimitiveType.UInt, 10268693, false, false));
            fieldsList.Add(new Fdef("rolesInfo", PrimitiveType.IMWSOBJ, 901387, true, false));
            return fieldsList;
        }
        
        /// <summary>
        /// Per-field attribute kinds mirror AnalyticsNodesInfo, with the list answering to
        /// XmlElementAttribute, ListAttribute and IMWSDataMember. Other kinds and unknown ids give
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
            case 3:
                if(fieldId == 10268693) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 5:
                if(fieldId == 13334585) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if(fieldId == 901387) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            return new XmlElementAttribute("rolesInfo"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("DM2ContentIndexingMsg.AnalyticsRoleInfo");
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// New attribute object per call for the three class-level kinds, and null for anything
        /// else.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_AnalyticsRolesInfo"){Namespace="", IsNullable=false};
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public flags, false until the matching setter runs.
        /// </summary>
        public bool errorStringFieldSpecified = false;
        
        public bool rolesInfoFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
    }

    /// <summary>
    /// Response carrying one nested CIServers object as a child element, plus appType and
    /// backupsetId as unsigned XML attributes.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GetCloudServerResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCloudServerResp : CSMessageBase
    {
        
        /// <summary>
        /// Backing stores, each paired with a public specified flag at the end of the class.
        /// </summary>
        private CIServers ciServersField;
        
        private uint appTypeField;
        
        private uint backupsetIdField;
        
        /// <summary>
        /// The element attribute gives no name, so XmlSerializer uses the member name ciServers for
        /// the child element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CIServers ciServers {
            get {
                return this.ciServersField;
            }
            // Assigning null raises the flag. getFieldValue still treats a null object as unset.
            set {
                this.ciServersField = value;
                this.ciServersFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects ciServersFieldSpecified. The setter ignores what is assigned.
        /// </summary>
        public bool isciServersSet {
            get {
                return this.ciServersFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint appType {
            get {
                return this.appTypeField;
            }
            // Any uint is stored and the flag raised. No value is checked here.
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint backupsetId {
            get {
                return this.backupsetIdField;
            }
            // Same pattern: only the flag tells an assigned 0 from the default.
            set {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }
        
        public bool isbackupsetIdSet {
            get {
                return this.backupsetIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// New descriptor per call with this class's fixed id.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetCloudServerResp", "MireRel", 249720754);
        }
        
        /// <summary>
        /// Ids 11371771 (last digit 1, appType), 13699227 (7, backupsetId) and 5154378 (8,
        /// ciServers) each have their own case. Any other id returns false and leaves fieldValue
        /// untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            switch(fieldId % 10) {
            case 1:
                if(fieldId == 11371771) {
                    fieldValue = this.appType;
                    return this.appTypeFieldSpecified;
                }
                return false;
            case 7:
                if(fieldId == 13699227) {
                    fieldValue = this.backupsetId;
                    return this.backupsetIdFieldSpecified;
                }
                return false;
            case 8:
                if(fieldId == 5154378) {
                    // A null ciServers is replaced by a new, unstored CIServers with false, so
                    // callers always receive an object.
                    if(this.ciServers == null) {
                        fieldValue = new CIServers();
                        return false;
                    }
                    fieldValue = this.ciServers;
                    return this.ciServersFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// The uint casts are unboxing casts that throw on a boxed int or on null. The CIServers
        /// cast accepts null, and a different object type throws InvalidCastException. Unmatched
        /// ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10) {
            case 1:
                if(fieldId == 11371771) {
                    this.appType = ((uint)(fieldValue));
                    break;
                }
                break;
            case 7:
                if(fieldId == 13699227) {
                    this.backupsetId = ((uint)(fieldValue));
                    break;
                }
                break;
            case 8:
                if(fieldId == 5154378) {
                    this.ciServers = ((CIServers)(fieldValue));
                    break;
                }
                break;
            }
        }
        
        /// <summary>
        /// ciServers is a single nested object, not a list, so no id gets an element instance and
        /// every call returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Case-sensitive name lookup. Any name not listed, including a differently cased one,
        /// gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName) {
            case "ciServers":
                return 5154378;
            case "appType":
                return 11371771;
            case "backupsetId":
                return 13699227;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// ciServers is typed IMWSOBJ like the list fields in the other messages, but its fourth
        /// argument is false, unlike theirs.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
            case 1:
                if(fieldId == 11371771) {
                    return new Fdef("appType", PrimitiveType.UInt, 11371771, false, false);
                }
                return null;
            case 7:
                if(fieldId == 13699227) {
                    return new Fdef("backupsetId", PrimitiveType.UInt, 13699227, false, false);
                }
                return null;
            case 8:
                if(fieldId == 5154378) {
                    return new Fdef("ciServers", PrimitiveType.IMWSOBJ, 5154378, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Fresh list per call. The order appType, backupsetId, ciServers differs from the
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldsList = new List<Fdef>();
            fieldsList.Add(new Fdef("appType", PrimitiveType.UInt, 11371771, false, false));
            fieldsList.Add(new Fdef("backupsetId", PrimitiveType.UInt, 13699227, false, false));
            fieldsList.Add(new Fdef("ciServers", PrimitiveType.IMWSOBJ, 5154378, false, false));
            return fieldsList;
        }
        
        /// <summary>
        /// The two uint fields answer to XmlAttributeAttribute and IMWSDataMember. ciServers
        /// answers to XmlElementAttribute and IMWSDataMember but not ListAttribute, since it is not
        /// a list. Other kinds and unknown ids give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId % 10) {
            case 1:
                if(fieldId == 11371771) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 7:
                if(fieldId == 13699227) {
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            case 8:
                if(fieldId == 5154378) {
                    switch (attributeName) {
                        case AttributeEnum.XmlElementAttribute:
                            // Built without an element name, matching the property's declaration.
                            return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.IMWSDataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                break;
            }
            return null;
        }
        
        /// <summary>
        /// New attribute object per call for the three class-level kinds, and null for any other
        /// kind.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("DM2ContentIndexing_GetCloudServerResp"){Namespace="", IsNullable=false};
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Public flags raised only by the property setters. They feed getFieldValue and the
        /// is...Set properties.
        /// </summary>
        public bool ciServersFieldSpecified = false;
        
        public bool appTypeFieldSpecified = false;
        
        public bool backupsetIdFieldSpecified = false;
    }
}
