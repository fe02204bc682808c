/*
 * Defines four serializable message types that store each value in a private field paired with a
 * public Specified flag, and every property setter raises that flag. Besides the ordinary
 * properties, each type overrides a set of accessors from CSMessageBase that work without
 * reflection. getNameToFieldId turns a property name into an integer field id, and that id then
 * drives getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute. Each
 * id switch branches first on fieldId % 10 and then compares the whole id, so a field's id must be
 * the same in every method of its type. SolrCloudInfo holds a list of RoleBasedInfo, which links
 * two of the types.
 */
using MireRel;
namespace AppDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Role record with an id, a name, an operation type, a status and a list of NameValueMap
    /// entries. Each field has one integer id that every accessor below must use unchanged; for
    /// example, roleId is 14107697 everywhere.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.VisualStudio.Diagnostics.ServiceModelSensor", "System.ServiceModel.Design.DataContractSerializerOperationBehavior.SetMaxItemsInObjectGraph(int)")]
    [System.Xml.Serialization.XmlRootAttribute("App_RoleBasedInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class RoleBasedInfo : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Reads as 0 until it is assigned, so only roleIdFieldSpecified tells an explicit 0 apart
        /// from a value that was never set.
        /// </summary>
        private int roleIdField;
        
        /// <summary>
        /// Public, so it can be read or cleared directly. The roleId setter sets it, and
        /// getFieldValue returns it as the result for id 14107697.
        /// </summary>
        public bool roleIdFieldSpecified;
        
        private string roleNameField;
        
        public bool roleNameFieldSpecified;
        
        /// <summary>
        /// Holds the enum default until assigned; operationTypeFieldSpecified is what shows whether
        /// that default was chosen on purpose.
        /// </summary>
        private CommonDataContract.OperationType operationTypeField;
        
        public bool operationTypeFieldSpecified;
        
        /// <summary>
        /// May stay null. getFieldValue hands out an empty list in that case instead of null.
        /// </summary>
        private System.Collections.Generic.List<NameValueMap> roleMetaInfosField;
        
        public bool roleMetaInfosFieldSpecified;
        
        private OperationStatus statusField;
        
        public bool statusFieldSpecified;
        
        /// <summary>
        /// Serialized as an XML attribute. getFieldAttribute returns a matching
        /// XmlAttributeAttribute for id 14107697, so a change here needs the same change there.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int roleId {
            get {
                return this.roleIdField;
            }
            // Any assignment sets the flag, even one that repeats the default 0.
            set {
                this.roleIdField = value;
                this.roleIdFieldSpecified = true;
            }
        }
        
        public bool isroleIdSet {
            // Reports the same flag that getFieldValue returns for roleId.
            get {
                return this.roleIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string roleName {
            get {
                return this.roleNameField;
            }
            // Assigning null still sets roleNameFieldSpecified, so getFieldValue then returns null
            // together with true.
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
        [DataMemberAttribute()]
        public CommonDataContract.OperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                // Casting an undefined number to the enum and assigning it still sets the flag,
                // because the setter does no range check.
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }
        
        [ListAttribute("AppDataContract.NameValueMap")]
        [System.Xml.Serialization.XmlElementAttribute("roleMetaInfos", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<NameValueMap> roleMetaInfos {
            get {
                return this.roleMetaInfosField;
            }
            set {
                // Assigning null sets the flag to true, but getFieldValue still returns false for
                // a null list, because its null check runs before the flag is read.
                this.roleMetaInfosField = value;
                this.roleMetaInfosFieldSpecified = true;
            }
        }
        
        public bool isroleMetaInfosSet {
            get {
                return this.roleMetaInfosFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public OperationStatus status {
            get {
                return this.statusField;
            }
            set {
                // Every assignment sets statusFieldSpecified, so the status value is reported as
                // present from then on.
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }
        
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new class descriptor on each call from the type name, the name of its namespace
        /// and a fixed number.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("RoleBasedInfo", "AppDataContract", 517246731);
        }

        /// <summary>
        /// Finds a field by id, writes its current value into fieldValue and returns whether that
        /// field is specified. For an unknown id, fieldValue keeps what the caller passed in and
        /// the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches on the last decimal digit and then checks the exact id. For example,
            // 5368490 % 10 = 0 selects case 0, and the equality test then turns away any other id
            // ending in 0, such as the 0 that getNameToFieldId returns for an unknown name.
            int slot = fieldId % 10;
            switch (slot)
            {
                case 0: 
                    if (fieldId == 5368490)
                    {
                        // A null list gives a new empty list and false, so callers can loop over
                        // the result without a null check and still learn that nothing was set.
                        if (roleMetaInfos == null)
                        {
                            fieldValue = new System.Collections.Generic.List<NameValueMap>();
                            return false;
                        }
                        else
                        {
                            // A non-null list comes back as the same instance, so changes the
                            // caller makes to it also change this object.
                            fieldValue = roleMetaInfos;
                            return roleMetaInfosFieldSpecified;
                        }
                    }
                    break;
                case 1: 
                    if (fieldId == 1655841)
                    {
                        // A string field has no null substitute, so an unset name comes back as
                        // null with false.
                        fieldValue = roleName;
                        return roleNameFieldSpecified;
                    }
                    break;
                case 3: 
                    if (fieldId == 8113473)
                    {
                        // Enum and int values are boxed into fieldValue. A field that was never
                        // assigned gives its type default and false.
                        fieldValue = operationType;
                        return operationTypeFieldSpecified;
                    }
                    break;
                case 4: 
                    if (fieldId == 13488114)
                    {
                        fieldValue = status;
                        return statusFieldSpecified;
                    }
                    break;
                case 7: 
                    if (fieldId == 14107697)
                    {
                        fieldValue = roleId;
                        return roleIdFieldSpecified;
                    }
                    break;
            }
            // Reached when the last digit matches no case, or when the digit matches but the full
            // id differs.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each successful set also raises that field's
        /// Specified flag. Ids that are not listed are ignored without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int slot = fieldId % 10;
            switch (slot)
            {
                case 0: 
                    if (fieldId == 5368490)
                    {
                        // The cast accepts a List<NameValueMap> or null; any other type throws
                        // InvalidCastException.
                        roleMetaInfos = (System.Collections.Generic.List<NameValueMap>)fieldValue;
                    }
                    break;
                case 1: 
                    if (fieldId == 1655841)
                    {
                        // A null fieldValue is stored as a null name, and the field still becomes
                        // specified.
                        roleName = (string)fieldValue;
                    }
                    break;
                case 3: 
                    if (fieldId == 8113473)
                    {
                        // Unboxing needs a boxed value of a matching type. A null fieldValue
                        // throws NullReferenceException, and so does the same cast for status.
                        operationType = (CommonDataContract.OperationType)fieldValue;
                    }
                    break;
                case 4: 
                    if (fieldId == 13488114)
                    {
                        status = (OperationStatus)fieldValue;
                    }
                    break;
                case 7: 
                    if (fieldId == 14107697)
                    {
                        // Needs a boxed int. Null throws NullReferenceException, and a boxed long
                        // or a string throws InvalidCastException.
                        roleId = (int)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty element for a list field, so a reader can fill it in before adding
        /// it to the list. roleMetaInfos is the only list here, so every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int slot = fieldId % 10;
            switch (slot)
            {
                case 0: 
                    if (fieldId == 5368490)
                    {
                        return new NameValueMap();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Turns a property name into the id that the other accessors use. Matching is
        /// case-sensitive, and an unknown name gives 0, which none of this type's fields uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "roleId": 
                {
                     return 14107697;
                 }
                case "roleName": 
                {
                     return 1655841;
                 }
                case "operationType": 
                {
                     return 8113473;
                 }
                case "roleMetaInfos": 
                {
                     return 5368490;
                 }
                case "status": 
                {
                     return 13488114;
                 }
            }
            return 0;
        }

        /// <summary>
        /// Returns the same descriptor that getAllFields lists for this id, or null for an unknown
        /// id. A new Fdef is built on each call.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int slot = fieldId % 10;
            switch (slot)
            {
                case 0: 
                    if (fieldId == 5368490)
                    {
                        // In this code the fourth Fdef argument is true only for list fields and
                        // the fifth only for enum fields, as the roleMetaInfos and operationType
                        // entries show. Keep that pattern when adding fields.
                        return new Fdef("roleMetaInfos", PrimitiveType.STRUCT, 5368490, true, false);
                    }
                    break;
                case 1: 
                    if (fieldId == 1655841)
                    {
                        return new Fdef("roleName", PrimitiveType.STRING, 1655841, false, false);
                    }
                    break;
                case 3: 
                    if (fieldId == 8113473)
                    {
                        return new Fdef("operationType", PrimitiveType.ENUM, 8113473, false, true);
                    }
                    break;
                case 4: 
                    if (fieldId == 13488114)
                    {
                        return new Fdef("status", PrimitiveType.ENUM, 13488114, false, true);
                    }
                    break;
                case 7: 
                    if (fieldId == 14107697)
                    {
                        return new Fdef("roleId", PrimitiveType.I4, 14107697, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds the full descriptor list in a fixed order that differs from the declaration
        /// order, with roleMetaInfos last. Each entry must match what getFieldDef returns for its
        /// id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("roleId", PrimitiveType.I4, 14107697, false, false));
            fields.Add(new Fdef("roleName", PrimitiveType.STRING, 1655841, false, false));
            fields.Add(new Fdef("operationType", PrimitiveType.ENUM, 8113473, false, true));
            fields.Add(new Fdef("status", PrimitiveType.ENUM, 13488114, false, true));
            fields.Add(new Fdef("roleMetaInfos", PrimitiveType.STRUCT, 5368490, true, false));
            return fields;
        }

        /// <summary>
        /// Rebuilds, for each field and attribute kind, the attributes declared on that property,
        /// so callers can get them without reflection. An unknown id, or an attribute kind that the
        /// field does not carry, gives null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int slot = fieldId % 10;
            switch (slot)
            {
                case 0: 
                    if (fieldId == 5368490)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                            {
                                // The element name and the Unqualified form repeat the
                                // XmlElementAttribute declared on roleMetaInfos.
                                global::System.Xml.Serialization.XmlElementAttribute attr = new global::System.Xml.Serialization.XmlElementAttribute("roleMetaInfos");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case AttributeEnum.ListAttribute:
                            {
                                return new ListAttribute("AppMsg.NameValueMap");
                            }
                            case AttributeEnum.DataMemberAttribute:
                            {
                                // A DataMember request returns an IMWSDataMember instance rather
                                // than the DataMemberAttribute declared on the property.
                                return new IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 1: 
                    if (fieldId == 1655841)
                    {
                        switch (attributeName)
                        {
                            // Scalar fields carry only XmlAttribute and DataMember here, so asking
                            // them for XmlElement or ListAttribute gives null.
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 3: 
                    if (fieldId == 8113473)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 4: 
                    if (fieldId == 13488114)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 7: 
                    if (fieldId == 14107697)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                            {
                                return new global::System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case AttributeEnum.DataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Answers class-level attribute requests with new instances that match the class's
        /// declared data-contract, serializable and XML root attributes. Any other kind gives null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContractAttribute:
                {
                    return new IMWSDataContract();
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new global::System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    // Repeats the class's XmlRoot settings, so the root element name
                    // App_RoleBasedInfo and IsNullable false stay in step with the declaration.
                    global::System.Xml.Serialization.XmlRootAttribute attr = new global::System.Xml.Serialization.XmlRootAttribute("App_RoleBasedInfo");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
            }
            return null;
        }
    }

    /// <summary>
    /// Groups a list of ClientGroupEntity items, a list of RoleBasedInfo roles and one
    /// SearchCloudEntity. All three are reference types that the accessors treat as STRUCT fields.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.VisualStudio.Diagnostics.ServiceModelSensor", "System.ServiceModel.Design.DataContractSerializerOperationBehavior.SetMaxItemsInObjectGraph(int)")]
    [System.Xml.Serialization.XmlRootAttribute("App_SolrCloudInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class SolrCloudInfo : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue replaces a null value here with an empty list.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> zookerEntityListField;
        
        public bool zookerEntityListFieldSpecified;
        
        /// <summary>
        /// Each element is a full RoleBasedInfo, so values read through this field carry their own
        /// Specified flags and field ids.
        /// </summary>
        private System.Collections.Generic.List<RoleBasedInfo> rolesField;
        
        public bool rolesFieldSpecified;
        
        /// <summary>
        /// A single nested object, not a list, so getElementInstance has no case for it.
        /// </summary>
        private CvEntitiesDataContract.SearchCloudEntity cloudPoolInfoField;
        
        public bool cloudPoolInfoFieldSpecified;
        
        [ListAttribute("CvEntitiesDataContract.ClientGroupEntity")]
        [System.Xml.Serialization.XmlElementAttribute("zookerEntityList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity> zookerEntityList {
            get {
                return this.zookerEntityListField;
            }
            set {
                this.zookerEntityListField = value;
                this.zookerEntityListFieldSpecified = true;
            }
        }
        
        public bool iszookerEntityListSet {
            get {
                return this.zookerEntityListFieldSpecified;
            }
            set {
            }
        }
        
        [ListAttribute("AppDataContract.RoleBasedInfo")]
        [System.Xml.Serialization.XmlElementAttribute("roles", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<RoleBasedInfo> roles {
            get {
                return this.rolesField;
            }
            set {
                this.rolesField = value;
                this.rolesFieldSpecified = true;
            }
        }
        
        public bool isrolesSet {
            get {
                return this.rolesFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// The XmlElementAttribute gives no element name, so the XML element takes the property
        /// name. getFieldAttribute copies this with an XmlElementAttribute that has no name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.SearchCloudEntity cloudPoolInfo {
            get {
                return this.cloudPoolInfoField;
            }
            set {
                // Assigning null sets the flag anyway, and getFieldValue still returns false for
                // it.
                this.cloudPoolInfoField = value;
                this.cloudPoolInfoFieldSpecified = true;
            }
        }
        
        public bool iscloudPoolInfoSet {
            get {
                return this.cloudPoolInfoFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("SolrCloudInfo", "AppDataContract", 515394977);
        }

        /// <summary>
        /// Every field here is a reference type, so each branch puts a new empty object in place of
        /// null and returns false in that case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The three ids end in 1, 3 and 7; for example, 8031933 % 10 = 3 selects the roles
            // case.
            int slot = fieldId % 10;
            switch (slot)
            {
                case 1: 
                    if (fieldId == 15468031)
                    {
                        if (zookerEntityList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = zookerEntityList;
                            return zookerEntityListFieldSpecified;
                        }
                    }
                    break;
                case 3: 
                    if (fieldId == 8031933)
                    {
                        if (roles == null)
                        {
                            fieldValue = new System.Collections.Generic.List<RoleBasedInfo>();
                            return false;
                        }
                        else
                        {
                            // The caller gets the stored roles list itself, not a copy.
                            fieldValue = roles;
                            return rolesFieldSpecified;
                        }
                    }
                    break;
                case 7: 
                    if (fieldId == 12795967)
                    {
                        if (cloudPoolInfo == null)
                        {
                            // Even the single object gets a new SearchCloudEntity when it is null,
                            // so fieldValue is never null for a known id.
                            fieldValue = new CvEntitiesDataContract.SearchCloudEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = cloudPoolInfo;
                            return cloudPoolInfoFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Each cast must match the field's exact type. These reference-type casts let a null
        /// fieldValue through, and the null is stored with the field marked specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int slot = fieldId % 10;
            switch (slot)
            {
                case 1: 
                    if (fieldId == 15468031)
                    {
                        zookerEntityList = (System.Collections.Generic.List<CvEntitiesDataContract.ClientGroupEntity>)fieldValue;
                    }
                    break;
                case 3: 
                    if (fieldId == 8031933)
                    {
                        roles = (System.Collections.Generic.List<RoleBasedInfo>)fieldValue;
                    }
                    break;
                case 7: 
                    if (fieldId == 12795967)
                    {
                        cloudPoolInfo = (CvEntitiesDataContract.SearchCloudEntity)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new empty element for the two list fields: a ClientGroupEntity for
        /// zookerEntityList and a RoleBasedInfo for roles. cloudPoolInfo's id ends in 7, which has
        /// no case, so it gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int slot = fieldId % 10;
            switch (slot)
            {
                case 1: 
                    if (fieldId == 15468031)
                    {
                        return new CvEntitiesDataContract.ClientGroupEntity();
                    }
                    break;
                case 3: 
                    if (fieldId == 8031933)
                    {
                        return new RoleBasedInfo();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive name lookup. An unknown name gives 0, and 0 % 10 = 0 matches no case in
        /// this class's id switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "zookerEntityList": 
                {
                     return 15468031;
                 }
                case "roles": 
                {
                     return 8031933;
                 }
                case "cloudPoolInfo": 
                {
                     return 12795967;
                 }
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int slot = fieldId % 10;
            switch (slot)
            {
                case 1: 
                    if (fieldId == 15468031)
                    {
                        return new Fdef("zookerEntityList", PrimitiveType.STRUCT, 15468031, true, false);
                    }
                    break;
                case 3: 
                    if (fieldId == 8031933)
                    {
                        return new Fdef("roles", PrimitiveType.STRUCT, 8031933, true, false);
                    }
                    break;
                case 7: 
                    if (fieldId == 12795967)
                    {
                        // The two trailing flags are both false, unlike the two list entries
                        // above, because this field is a single nested object.
                        return new Fdef("cloudPoolInfo", PrimitiveType.STRUCT, 12795967, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Lists the fields in the same order as the property declarations. Each entry must match
        /// getFieldDef for its id.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("zookerEntityList", PrimitiveType.STRUCT, 15468031, true, false));
            fields.Add(new Fdef("roles", PrimitiveType.STRUCT, 8031933, true, false));
            fields.Add(new Fdef("cloudPoolInfo", PrimitiveType.STRUCT, 12795967, false, false));
            return fields;
        }

        /// <summary>
        /// Gives the same attribute kinds for both list fields. cloudPoolInfo has no ListAttribute
        /// case, so that request gives null for it.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int slot = fieldId % 10;
            switch (slot)
            {
                case 1: 
                    if (fieldId == 15468031)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                            {
                                global::System.Xml.Serialization.XmlElementAttribute attr = new global::System.Xml.Serialization.XmlElementAttribute("zookerEntityList");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case AttributeEnum.ListAttribute:
                            {
                                return new ListAttribute("CvEntitiesMsg.ClientGroupEntity");
                            }
                            case AttributeEnum.DataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 3: 
                    if (fieldId == 8031933)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                            {
                                global::System.Xml.Serialization.XmlElementAttribute attr = new global::System.Xml.Serialization.XmlElementAttribute("roles");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case AttributeEnum.ListAttribute:
                            {
                                return new ListAttribute("AppMsg.RoleBasedInfo");
                            }
                            case AttributeEnum.DataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 7: 
                    if (fieldId == 12795967)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                            {
                                // The element attribute has no name, which matches the property
                                // declaration.
                                global::System.Xml.Serialization.XmlElementAttribute attr = new global::System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case AttributeEnum.DataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Same pattern as the other classes; only the root element name App_SolrCloudInfo differs.
        /// </summary>
        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContractAttribute:
                {
                    return new IMWSDataContract();
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new global::System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    global::System.Xml.Serialization.XmlRootAttribute attr = new global::System.Xml.Serialization.XmlRootAttribute("App_SolrCloudInfo");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
            }
            return null;
        }
    }

    /// <summary>
    /// Holds two lists, ClientEntity items and SearchCloudEntity items. Both use the same handling
    /// in getFieldValue, where a null list becomes an empty one.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.VisualStudio.Diagnostics.ServiceModelSensor", "System.ServiceModel.Design.DataContractSerializerOperationBehavior.SetMaxItemsInObjectGraph(int)")]
    [System.Xml.Serialization.XmlRootAttribute("App_ContentAnalyzerInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class ContentAnalyzerInfo : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Null until assigned. The Specified flag beside it is set only through the property
        /// setter or by writing the public flag directly.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> messageQClientListField;
        
        public bool messageQClientListFieldSpecified;
        
        private System.Collections.Generic.List<CvEntitiesDataContract.SearchCloudEntity> analyticsCloudListField;
        
        public bool analyticsCloudListFieldSpecified;
        
        [ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [System.Xml.Serialization.XmlElementAttribute("messageQClientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> messageQClientList {
            get {
                return this.messageQClientListField;
            }
            set {
                this.messageQClientListField = value;
                this.messageQClientListFieldSpecified = true;
            }
        }
        
        public bool ismessageQClientListSet {
            get {
                return this.messageQClientListFieldSpecified;
            }
            set {
            }
        }
        
        [ListAttribute("CvEntitiesDataContract.SearchCloudEntity")]
        [System.Xml.Serialization.XmlElementAttribute("analyticsCloudList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<CvEntitiesDataContract.SearchCloudEntity> analyticsCloudList {
            get {
                return this.analyticsCloudListField;
            }
            set {
                this.analyticsCloudListField = value;
                this.analyticsCloudListFieldSpecified = true;
            }
        }
        
        public bool isanalyticsCloudListSet {
            get {
                return this.analyticsCloudListFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("ContentAnalyzerInfo", "AppDataContract", 505857389);
        }

        /// <summary>
        /// The ids end in 5 and 7, so a switch with two cases covers both. For example, 15805395 %
        /// 10 = 5 selects the messageQClientList case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int slot = fieldId % 10;
            switch (slot)
            {
                case 5: 
                    if (fieldId == 15805395)
                    {
                        // A null list gives a new empty list and false, so callers get a list they
                        // can iterate either way.
                        if (messageQClientList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = messageQClientList;
                            return messageQClientListFieldSpecified;
                        }
                    }
                    break;
                case 7: 
                    if (fieldId == 10550157)
                    {
                        if (analyticsCloudList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.SearchCloudEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = analyticsCloudList;
                            return analyticsCloudListFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// An unknown id is ignored. A known id with an object of the wrong type throws
        /// InvalidCastException during the cast.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int slot = fieldId % 10;
            switch (slot)
            {
                case 5: 
                    if (fieldId == 15805395)
                    {
                        messageQClientList = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                    }
                    break;
                case 7: 
                    if (fieldId == 10550157)
                    {
                        analyticsCloudList = (System.Collections.Generic.List<CvEntitiesDataContract.SearchCloudEntity>)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// Both fields are lists, so both ids return a new empty element that a reader can fill in
        /// before adding it.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int slot = fieldId % 10;
            switch (slot)
            {
                case 5: 
                    if (fieldId == 15805395)
                    {
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    break;
                case 7: 
                    if (fieldId == 10550157)
                    {
                        return new CvEntitiesDataContract.SearchCloudEntity();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Names are matched exactly, and anything other than the two property names gives 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "messageQClientList": 
                {
                     return 15805395;
                 }
                case "analyticsCloudList": 
                {
                     return 10550157;
                 }
            }
            return 0;
        }

        /// <summary>
        /// Both descriptors mark STRUCT lists, with the fourth argument true as for the other list
        /// fields in this code.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int slot = fieldId % 10;
            switch (slot)
            {
                case 5: 
                    if (fieldId == 15805395)
                    {
                        return new Fdef("messageQClientList", PrimitiveType.STRUCT, 15805395, true, false);
                    }
                    break;
                case 7: 
                    if (fieldId == 10550157)
                    {
                        return new Fdef("analyticsCloudList", PrimitiveType.STRUCT, 10550157, true, false);
                    }
                    break;
            }
            return null;
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("messageQClientList", PrimitiveType.STRUCT, 15805395, true, false));
            fields.Add(new Fdef("analyticsCloudList", PrimitiveType.STRUCT, 10550157, true, false));
            return fields;
        }

        /// <summary>
        /// Each list field answers XmlElement, ListAttribute and DataMember requests. Any other
        /// kind, or an unknown id, gives null.
        /// </summary>
        public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int slot = fieldId % 10;
            switch (slot)
            {
                case 5: 
                    if (fieldId == 15805395)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                            {
                                global::System.Xml.Serialization.XmlElementAttribute attr = new global::System.Xml.Serialization.XmlElementAttribute("messageQClientList");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case AttributeEnum.ListAttribute:
                            {
                                return new ListAttribute("CvEntitiesMsg.ClientEntity");
                            }
                            case AttributeEnum.DataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    break;
                case 7: 
                    if (fieldId == 10550157)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                            {
                                global::System.Xml.Serialization.XmlElementAttribute attr = new global::System.Xml.Serialization.XmlElementAttribute("analyticsCloudList");
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case AttributeEnum.ListAttribute:
                            {
                                return new ListAttribute("CvEntitiesMsg.SearchCloudEntity");
                            }
                            case AttributeEnum.DataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new instances that match the declared class attributes, with root element
        /// App_ContentAnalyzerInfo. Other kinds give null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContractAttribute:
                {
                    return new IMWSDataContract();
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new global::System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    global::System.Xml.Serialization.XmlRootAttribute attr = new global::System.Xml.Serialization.XmlRootAttribute("App_ContentAnalyzerInfo");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
            }
            return null;
        }
    }

    /// <summary>
    /// Wraps a single ClientGroupEntity. Every accessor switches on the one id 10791361, which ends
    /// in 1.
    /// </summary>
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.VisualStudio.Diagnostics.ServiceModelSensor", "System.ServiceModel.Design.DataContractSerializerOperationBehavior.SetMaxItemsInObjectGraph(int)")]
    [System.Xml.Serialization.XmlRootAttribute("App_SolrCloudPoolInfo", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class SolrCloudPoolInfo : AppDataContract.CSMessageBase {
        
        /// <summary>
        /// Null until assigned. getFieldValue puts a new ClientGroupEntity in place of null and
        /// returns false.
        /// </summary>
        private CvEntitiesDataContract.ClientGroupEntity zookerEntityField;
        
        public bool zookerEntityFieldSpecified;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.ClientGroupEntity zookerEntity {
            get {
                return this.zookerEntityField;
            }
            set {
                this.zookerEntityField = value;
                this.zookerEntityFieldSpecified = true;
            }
        }
        
        public bool iszookerEntitySet {
            get {
                return this.zookerEntityFieldSpecified;
            }
            set {
            }
        }
        public override Cdef getClassDef()
        {
            return new Cdef("SolrCloudPoolInfo", "AppDataContract", 503921245);
        }

        /// <summary>
        /// Only 10791361 is recognized. It gives the stored entity and its flag, or an empty entity
        /// and false when the field is null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int slot = fieldId % 10;
            switch (slot)
            {
                case 1: 
                    if (fieldId == 10791361)
                    {
                        if (zookerEntity == null)
                        {
                            fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = zookerEntity;
                            return zookerEntityFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Casts to ClientGroupEntity through the property, so a successful set also raises
        /// zookerEntityFieldSpecified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int slot = fieldId % 10;
            switch (slot)
            {
                case 1: 
                    if (fieldId == 10791361)
                    {
                        zookerEntity = (CvEntitiesDataContract.ClientGroupEntity)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// There are no list fields, so the switch has no cases and every id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int slot = fieldId % 10;
            switch (slot)
            {
            }
            return null;
        }

        /// <summary>
        /// Returns 10791361 only for the exact name zookerEntity, and 0 for anything else.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "zookerEntity": 
                {
                     return 10791361;
                 }
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int slot = fieldId % 10;
            switch (slot)
            {
                case 1: 
                    if (fieldId == 10791361)
                    {
                        return new Fdef("zookerEntity", PrimitiveType.STRUCT, 10791361, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// A single entry that must stay identical to the getFieldDef result for 10791361.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("zookerEntity", PrimitiveType.STRUCT, 10791361, false, false));
            return fields;
        }

        public override global::System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int slot = fieldId % 10;
            switch (slot)
            {
                case 1: 
                    if (fieldId == 10791361)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                            {
                                // The element attribute has no name, which matches the property
                                // declaration, so the XML element takes the property name.
                                global::System.Xml.Serialization.XmlElementAttribute attr = new global::System.Xml.Serialization.XmlElementAttribute();
                                attr.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attr;
                            }
                            case AttributeEnum.DataMemberAttribute:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds the class-level attributes on request, with root element App_SolrCloudPoolInfo.
        /// Other kinds give null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContractAttribute:
                {
                    return new IMWSDataContract();
                }
                case AttributeEnum.SerializableAttribute:
                {
                    return new global::System.SerializableAttribute();
                }
                case AttributeEnum.XmlRootAttribute:
                {
                    global::System.Xml.Serialization.XmlRootAttribute attr = new global::System.Xml.Serialization.XmlRootAttribute("App_SolrCloudPoolInfo");
                    attr.Namespace = "";
                    attr.IsNullable = false;
                    return attr;
                }
            }
            return null;
        }
    }
}
