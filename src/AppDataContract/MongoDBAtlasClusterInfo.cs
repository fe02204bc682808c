/*
 * Holds the parameters of one cluster operation. These are a source project id and cluster name;
 * optional target organisation, project, cluster id and cluster name; a ulong time; an
 * out-of-place flag; and a UserPassword object. Each property setter stores its value and raises a
 * public flag, and the field-id accessors that override CSMessageBase return that flag alongside
 * the value. Every accessor routes an id first by fieldId % 10 and then by exact comparison. Three
 * ids share the remainder 4, so they are tested one after another. The UserPassword field is the
 * only one written as an XML element and described as a struct; all other fields are XML
 * attributes.
 */
namespace AppDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using CommonDataContract;
    
    
    [SerializableAttribute()]
    [XmlRootAttribute("App_MongoDBAtlasClusterInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MongoDBAtlasClusterInfo : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. Because null is also a legal assigned value, only
        /// targetOrgIdFieldSpecified tells the two states apart.
        /// </summary>
        private string targetOrgIdField;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetOrgId
        {
            get
            {
                return this.targetOrgIdField;
            }
            set
            {
                this.targetOrgIdField = value;
                // Raised even when value is null, so assigning null still reports the field as
                // set.
                this.targetOrgIdFieldSpecified = true;
            }
        }
        
        public bool istargetOrgIdSet
        {
            get
            {
                return this.targetOrgIdFieldSpecified;
            }
            // Writes are ignored. Only the targetOrgId setter or a direct write to the public flag
            // below changes the answer.
            set
            {
                // only here to support deserialization
            }
        }
        public bool targetOrgIdFieldSpecified = false;
        
        /// <summary>
        /// Starts at 0. Until the setter runs, getFieldValue hands back that 0 together with false,
        /// so a 0 alone does not show that a time was given.
        /// </summary>
        private ulong restoreToTimeField = 0;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong restoreToTime
        {
            get
            {
                return this.restoreToTimeField;
            }
            set
            {
                this.restoreToTimeField = value;
                // Raised even when 0 is assigned, which lets an explicit 0 be told apart from the
                // default.
                this.restoreToTimeFieldSpecified = true;
            }
        }
        
        public bool isrestoreToTimeSet
        {
            get
            {
                return this.restoreToTimeFieldSpecified;
            }
            set
            {
                // only here to support deserialization
            }
        }
        /// <summary>
        /// Public, so outside code can flip it without changing restoreToTime.
        /// </summary>
        public bool restoreToTimeFieldSpecified = false;
        
        /// <summary>
        /// Defaults to false. An assigned false looks the same except through
        /// isOutOfPlaceRestoreFieldSpecified.
        /// </summary>
        private bool isOutOfPlaceRestoreField = false;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isOutOfPlaceRestore
        {
            get
            {
                return this.isOutOfPlaceRestoreField;
            }
            set
            {
                this.isOutOfPlaceRestoreField = value;
                this.isOutOfPlaceRestoreFieldSpecified = true;
            }
        }
        
        public bool isisOutOfPlaceRestoreSet
        {
            // Returns whether isOutOfPlaceRestore was assigned, not the bool value itself.
            get
            {
                return this.isOutOfPlaceRestoreFieldSpecified;
            }
            set
            {
                // only here to support deserialization
            }
        }
        public bool isOutOfPlaceRestoreFieldSpecified = false;
        
        /// <summary>
        /// The only field held as a nested object rather than a string or primitive. It is
        /// serialized as a child element, not an attribute.
        /// </summary>
        private CommonDataContract.UserPassword apiAccessKeysField;

        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CommonDataContract.UserPassword apiAccessKeys
        {
            get
            {
                return this.apiAccessKeysField;
            }
            set
            {
                this.apiAccessKeysField = value;
                // Raised even for null, but getFieldValue checks for null before it reads this
                // flag.
                this.apiAccessKeysFieldSpecified = true;
            }
        }

        public bool isapiAccessKeysSet
        {
            get
            {
                return this.apiAccessKeysFieldSpecified;
            }
            set
            {
                // only here to support deserialization
            }
        }
        /// <summary>
        /// If this is set to true while apiAccessKeys is null, getFieldValue still returns false
        /// with an empty UserPassword, because its null check runs first.
        /// </summary>
        public bool apiAccessKeysFieldSpecified = false;
        
        /// <summary>
        /// Like the other target fields, null means unassigned only when its flag is also false.
        /// </summary>
        private string targetProjectIdField;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetProjectId
        {
            get
            {
                return this.targetProjectIdField;
            }
            set
            {
                this.targetProjectIdField = value;
                // Raised on every assignment, including null or an empty string.
                this.targetProjectIdFieldSpecified = true;
            }
        }
        
        public bool istargetProjectIdSet
        {
            get
            {
                return this.targetProjectIdFieldSpecified;
            }
            set
            {
                // only here to support deserialization
            }
        }
        public bool targetProjectIdFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. Its id 15889317 ends in 7, the only id routed to that case.
        /// </summary>
        private string clusterNameField;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string clusterName
        {
            get
            {
                return this.clusterNameField;
            }
            set
            {
                this.clusterNameField = value;
                this.clusterNameFieldSpecified = true;
            }
        }
        
        public bool isclusterNameSet
        {
            get
            {
                return this.clusterNameFieldSpecified;
            }
            set
            {
                // only here to support deserialization
            }
        }
        public bool clusterNameFieldSpecified = false;
        
        /// <summary>
        /// Uses the same id, 11137556, and the same definition as projectId in
        /// MongoDBAtlasBackupObject.
        /// </summary>
        private string projectIdField;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string projectId
        {
            get
            {
                return this.projectIdField;
            }
            set
            {
                this.projectIdField = value;
                this.projectIdFieldSpecified = true;
            }
        }
        
        public bool isprojectIdSet
        {
            get
            {
                return this.projectIdFieldSpecified;
            }
            set
            {
                // only here to support deserialization
            }
        }
        public bool projectIdFieldSpecified = false;

        /// <summary>
        /// A string, routed with isOutOfPlaceRestore and apiAccessKeys because its id 12215844 also
        /// ends in 4.
        /// </summary>
        private string targetClusterIdField;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetClusterId
        {
            get
            {
                return this.targetClusterIdField;
            }
            set
            {
                this.targetClusterIdField = value;
                this.targetClusterIdFieldSpecified = true;
            }
        }
        
        public bool istargetClusterIdSet
        {
            get
            {
                return this.targetClusterIdFieldSpecified;
            }
            set
            {
                // only here to support deserialization
            }
        }
        public bool targetClusterIdFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned. Its id 12301652 ends in 2.
        /// </summary>
        private string targetClusterNameField;
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string targetClusterName
        {
            get
            {
                return this.targetClusterNameField;
            }
            set
            {
                this.targetClusterNameField = value;
                this.targetClusterNameFieldSpecified = true;
            }
        }
        
        public bool istargetClusterNameSet
        {
            get
            {
                return this.targetClusterNameFieldSpecified;
            }
            set
            {
                // only here to support deserialization
            }
        }
        public bool targetClusterNameFieldSpecified = false;

        public override Cdef getClassDef()
        {
            // Builds a new Cdef on each call from the class name, namespace and a fixed class
            // number.
            return new Cdef("MongoDBAtlasClusterInfo", "AppDataContract", 519880879);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Worked routing: 5671394, 15139634 and 12215844 all end in 4 and are checked in that
            // order. 13974550 ends in 0, 15061891 in 1, 12301652 in 2, 11137556 in 6, 15889317 in
            // 7 and 14516238 in 8. Remainders 3, 5 and 9, and negative remainders, match no case
            // and fall through to false.
            int methodSwitch = fieldId % 10;
            switch (methodSwitch)
            {
                case 4:
                    if (fieldId == 5671394)
                    {
                        // The bool is boxed and returned even when unassigned, so callers must
                        // check the return value to tell a default false from a set one.
                        fieldValue = this.isOutOfPlaceRestore;
                        return this.isOutOfPlaceRestoreFieldSpecified;
                    }
                    if (fieldId == 15139634)
                    {
                        // Casting to object forces a reference comparison, so any == operator that
                        // UserPassword might define is not used.
                        if (((object)(this.apiAccessKeys) == null))
                        {
                            // A fresh empty UserPassword is handed back with false instead of
                            // null. The stored field stays null.
                            fieldValue = new CommonDataContract.UserPassword();
                            return false;
                        }
                        fieldValue = this.apiAccessKeys;
                        return this.apiAccessKeysFieldSpecified;
                    }
                    if (fieldId == 12215844)
                    {
                        fieldValue = this.targetClusterId;
                        return this.targetClusterIdFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 11137556)
                    {
                        fieldValue = this.projectId;
                        return this.projectIdFieldSpecified;
                    }
                    break;
                case 0:
                    if (fieldId == 13974550)
                    {
                        // An unassigned time comes back as a boxed 0 with false.
                        fieldValue = this.restoreToTime;
                        return this.restoreToTimeFieldSpecified;
                    }
                    break;
                case 1:
                    if (fieldId == 15061891)
                    {
                        fieldValue = this.targetProjectId;
                        return this.targetProjectIdFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 15889317)
                    {
                        fieldValue = this.clusterName;
                        return this.clusterNameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 14516238)
                    {
                        fieldValue = this.targetOrgId;
                        return this.targetOrgIdFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 12301652)
                    {
                        fieldValue = this.targetClusterName;
                        return this.targetClusterNameFieldSpecified;
                    }
                    break;
            }
            // Unknown ids leave fieldValue unchanged and report false.
            return false;
        }
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Each branch assigns through the property, which raises the matching flag, and an
            // unmatched id is ignored. For restoreToTime and isOutOfPlaceRestore, fieldValue must
            // be exactly a boxed ulong or bool. A boxed int or long fails the unboxing cast with
            // InvalidCastException, and null throws NullReferenceException.
            int methodSwitch = fieldId % 10;
            switch (methodSwitch)
            {
                case 4:
                    if (fieldId == 5671394)
                    {
                        this.isOutOfPlaceRestore = ((bool)(fieldValue));
                    }
                    else if (fieldId == 15139634)
                    {
                        // The cast throws InvalidCastException if fieldValue is not a
                        // UserPassword. A null passes and is stored, which still raises the flag.
                        this.apiAccessKeys = ((CommonDataContract.UserPassword)(fieldValue));
                    }
                    else if (fieldId == 12215844)
                    {
                        this.targetClusterId = ((string)(fieldValue));
                    }
                    break;
                case 6:
                    if (fieldId == 11137556)
                    {
                        this.projectId = ((string)(fieldValue));
                    }
                    break;
                case 0:
                    if (fieldId == 13974550)
                    {
                        // Example: passing (object)5UL works, but passing (object)5, a boxed int,
                        // throws InvalidCastException.
                        this.restoreToTime = ((ulong)(fieldValue));
                    }
                    break;
                case 1:
                    if (fieldId == 15061891)
                    {
                        this.targetProjectId = ((string)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 15889317)
                    {
                        this.clusterName = ((string)(fieldValue));
                    }
                    break;
                case 8:
                    if (fieldId == 14516238)
                    {
                        this.targetOrgId = ((string)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 12301652)
                    {
                        this.targetClusterName = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // The switch has no cases, so every id returns null, including all nine known ones.
            int methodSwitch = fieldId % 10;
            switch (methodSwitch)
            {
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            // Maps each of the nine names to the id used by the other accessors, matching
            // case-sensitively. Any other name returns 0. That 0 lands in case 0 but does not
            // equal 13974550, so the other methods treat it as unknown.
            switch (fieldName)
            {
                case "targetOrgId":
                    return 14516238;
                case "restoreToTime":
                    return 13974550;
                case "isOutOfPlaceRestore":
                    return 5671394;
                case "apiAccessKeys":
                    return 15139634;
                case "targetProjectId":
                    return 15061891;
                case "clusterName":
                    return 15889317;
                case "projectId":
                    return 11137556;
                case "targetClusterId":
                    return 12215844;
                case "targetClusterName":
                    return 12301652;
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            int methodSwitch = fieldId % 10;
            switch (methodSwitch)
            {
                case 4:
                    if (fieldId == 5671394)
                    {
                        // The kind passed for each field follows its property type: FmdBool for
                        // the bool, FmdU64 for the ulong restoreToTime, FmdStruct for the
                        // UserPassword object and FmdString for every string.
                        return new Fdef("isOutOfPlaceRestore", PrimitiveType.FmdBool, 5671394, false, false);
                    }
                    if (fieldId == 15139634)
                    {
                        return new Fdef("apiAccessKeys", PrimitiveType.FmdStruct, 15139634, false, false);
                    }
                    if (fieldId == 12215844)
                    {
                        return new Fdef("targetClusterId", PrimitiveType.FmdString, 12215844, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 11137556)
                    {
                        return new Fdef("projectId", PrimitiveType.FmdString, 11137556, false, false);
                    }
                    break;
                case 0:
                    if (fieldId == 13974550)
                    {
                        return new Fdef("restoreToTime", PrimitiveType.FmdU64, 13974550, false, false);
                    }
                    break;
                case 1:
                    if (fieldId == 15061891)
                    {
                        return new Fdef("targetProjectId", PrimitiveType.FmdString, 15061891, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 15889317)
                    {
                        return new Fdef("clusterName", PrimitiveType.FmdString, 15889317, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 14516238)
                    {
                        return new Fdef("targetOrgId", PrimitiveType.FmdString, 14516238, false, false);
                    }
                    break;
                case 2:
                    if (fieldId == 12301652)
                    {
                        return new Fdef("targetClusterName", PrimitiveType.FmdString, 12301652, false, false);
                    }
                    break;
            }
            return null;
        }
        
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Builds a new list on each call. It lists the nine fields in an order different from
            // getNameToFieldId, with apiAccessKeys last, so callers should not assume the two
            // orders match.
            System.Collections.Generic.List<Fdef> tmp = new System.Collections.Generic.List<Fdef>();
            tmp.Add(new Fdef("targetOrgId", PrimitiveType.FmdString, 14516238, false, false));
            tmp.Add(new Fdef("restoreToTime", PrimitiveType.FmdU64, 13974550, false, false));
            tmp.Add(new Fdef("isOutOfPlaceRestore", PrimitiveType.FmdBool, 5671394, false, false));
            tmp.Add(new Fdef("targetProjectId", PrimitiveType.FmdString, 15061891, false, false));
            tmp.Add(new Fdef("clusterName", PrimitiveType.FmdString, 15889317, false, false));
            tmp.Add(new Fdef("projectId", PrimitiveType.FmdString, 11137556, false, false));
            tmp.Add(new Fdef("targetClusterId", PrimitiveType.FmdString, 12215844, false, false));
            tmp.Add(new Fdef("targetClusterName", PrimitiveType.FmdString, 12301652, false, false));
            tmp.Add(new Fdef("apiAccessKeys", PrimitiveType.FmdStruct, 15139634, false, false));
            return tmp;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Each field yields XmlAttributeAttribute and IMWSDataMember, except apiAccessKeys,
            // which yields XmlElementAttribute with unqualified form, matching the property
            // declarations. Any other attribute kind for a known field, and any unknown id,
            // returns null.
            int methodSwitch = fieldId % 10;
            switch (methodSwitch)
            {
                case 4:
                    if (fieldId == 5671394)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 15139634)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // No element name is passed, so XML serialization would name the
                                // element after the property, apiAccessKeys.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 12215844)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 11137556)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 0:
                    if (fieldId == 13974550)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 1:
                    if (fieldId == 15061891)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 15889317)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 14516238)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 12301652)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Mirrors the class-level attributes, with DataContractAttribute answered by
            // IMWSDataContract. Any other kind yields null.
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("App_MongoDBAtlasClusterInfo") { Namespace = "", IsNullable = false };
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
    }
}
