/*
 * Defines three message types that serialize in two ways: through the standard XML and
 * data-contract attributes, and through a set of CSMessageBase overrides keyed by integer field
 * ids. The per-item response carries five integer ids, the list message wraps a list of those
 * responses together with an error string and an error code, and the third message has no fields
 * at all. Each property setter raises a matching Specified flag, and getFieldValue returns that
 * flag, so a serializer walking getAllFields or getNameToFieldId can tell assigned fields from
 * defaults. Each id-keyed method first buckets on fieldId % 10 and then compares the full id, so
 * adding a field means adding the same id to every switch.
 */
namespace MireRel
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    /// <summary>
    /// One entry of a permission list: five integer ids, each paired with a Specified flag that the
    /// public setter raises.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetUserAssociationsPermissionResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class IGAppMgrGetUserAssociationsPermissionResp : CSMessageBase
    {
        /// <summary>
        /// Backing fields start at 0; the matching Specified flags are declared at the bottom of
        /// the class and start false, so a fresh instance reports every field as unset.
        /// </summary>
        private int subclientIdField;
        
        private int clientIdField;
        
        private int instanceIdField;
        
        private int appTypeIdField;
        
        private int backupsetIdField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                // The flag is raised on every assignment, including an assignment of 0, so an
                // explicit zero is still reported as assigned by getFieldValue.
                this.subclientIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag: the setter discards its value, so clearing the flag means
        /// writing subclientIdFieldSpecified directly.
        /// </summary>
        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same value-plus-flag pattern as subclientId; its field id 0x00253646 is 2438726 in
        /// decimal, so it falls in bucket 6 of the id-keyed switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int clientId
        {
            get
            {
                return this.clientIdField;
            }
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same pattern; its id 0x00C3CC90 falls in bucket 8 together with subclientId and
        /// appTypeId.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        
        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        
        public bool isappTypeIdSet
        {
            get
            {
                return this.appTypeIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Same pattern; its id 0x00D1089B is 13699227 in decimal, which places it alone in bucket
        /// 7.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int backupsetId
        {
            get
            {
                return this.backupsetIdField;
            }
            set
            {
                this.backupsetIdField = value;
                this.backupsetIdFieldSpecified = true;
            }
        }
        
        public bool isbackupsetIdSet
        {
            get
            {
                return this.backupsetIdFieldSpecified;
            }
            set
            {
            }
        }
        #region Serialization Methods
        /// <summary>
        /// Builds a new descriptor on every call from the type name, the namespace string and a
        /// fixed numeric id that is passed through unchanged.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef classDef = new Cdef("IGAppMgrGetUserAssociationsPermissionResp", "MireRel", 245634973); ;
            return classDef;
        }
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns its Specified flag, so a
        /// true result means "assigned" and not merely "known id". For example, clientId gives
        /// 2438726 % 10 = 6, which reaches case 6 and matches 0x00253646.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((0x00253646 == fieldId))
                    {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((0x00D1089B == fieldId))
                    {
                        fieldValue = this.backupsetId;
                        return this.backupsetIdFieldSpecified;
                    }
                    break;
                // Bucket 8 holds three ids, which are compared in turn; the first match returns,
                // so no two ids in one bucket may be equal.
                case 8:
                    if ((0x00A4B486 == fieldId))
                    {
                        fieldValue = this.subclientId;
                        return this.subclientIdFieldSpecified;
                    }
                    if ((0x00C3CC90 == fieldId))
                    {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    if ((0x00603B76 == fieldId))
                    {
                        fieldValue = this.appTypeId;
                        return this.appTypeIdFieldSpecified;
                    }
                    break;
            }
            // An unknown id, or a negative id whose remainder is negative, matches no case; it
            // returns false and leaves fieldValue as the caller passed it.
            return false;
        }
        
        /// <summary>
        /// Assigns through the public properties, so the Specified flag is raised as a side effect.
        /// The (int) cast unboxes, so the value must be a boxed int: a boxed long, for example,
        /// throws InvalidCastException. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((0x00253646 == fieldId))
                    {
                        this.clientId = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((0x00D1089B == fieldId))
                    {
                        this.backupsetId = ((int)(fieldValue));
                    }
                    break;
                case 8:
                    if ((0x00A4B486 == fieldId))
                    {
                        this.subclientId = ((int)(fieldValue));
                    }
                    else if ((0x00C3CC90 == fieldId))
                    {
                        this.instanceId = ((int)(fieldValue));
                    }
                    else if ((0x00603B76 == fieldId))
                    {
                        this.appTypeId = ((int)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// None of this type's fields is a list, so no id has an element type to create and the
        /// method returns null for every input.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its wire id, matching case exactly. Any other name returns 0,
        /// and 0 % 10 = 0 matches no case in the other switches, so a lookup with 0 ends in false,
        /// null or no effect.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "subclientId":
                    return 0x00A4B486;
                case "clientId":
                    return 0x00253646;
                case "instanceId":
                    return 0x00C3CC90;
                case "appTypeId":
                    return 0x00603B76;
                case "backupsetId":
                    return 0x00D1089B;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef naming the field, its primitive type and its id, or null for an
        /// unknown id. The values must stay in step with getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((0x00253646 == fieldId))
                    {
                        return new Fdef("clientId", PrimitiveType.Int32, 0x00253646, false, false);
                    }
                    break;
                case 7:
                    if ((0x00D1089B == fieldId))
                    {
                        return new Fdef("backupsetId", PrimitiveType.Int32, 0x00D1089B, false, false);
                    }
                    break;
                case 8:
                    if ((0x00A4B486 == fieldId))
                    {
                        return new Fdef("subclientId", PrimitiveType.Int32, 0x00A4B486, false, false);
                    }
                    if ((0x00C3CC90 == fieldId))
                    {
                        return new Fdef("instanceId", PrimitiveType.Int32, 0x00C3CC90, false, false);
                    }
                    if ((0x00603B76 == fieldId))
                    {
                        return new Fdef("appTypeId", PrimitiveType.Int32, 0x00603B76, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list on each call, in property declaration order. The five entries repeat
        /// the Fdef values used in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("subclientId", PrimitiveType.Int32, 0x00A4B486, false, false));
            allFields.Add(new Fdef("clientId", PrimitiveType.Int32, 0x00253646, false, false));
            allFields.Add(new Fdef("instanceId", PrimitiveType.Int32, 0x00C3CC90, false, false));
            allFields.Add(new Fdef("appTypeId", PrimitiveType.Int32, 0x00603B76, false, false));
            allFields.Add(new Fdef("backupsetId", PrimitiveType.Int32, 0x00D1089B, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Mirrors the attributes declared on each property: every field here answers XmlAttribute
        /// and DataMember with new instances and returns null for any other attribute kind, for
        /// example XmlElement.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    if ((0x00253646 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if ((0x00D1089B == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if ((0x00A4B486 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((0x00C3CC90 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((0x00603B76 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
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
        /// Mirrors the attributes on the class itself, creating a new instance per call; the
        /// XmlRoot case rebuilds the same element name, namespace and nullability that the class
        /// declares.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    XmlRootAttribute xmlRoot = new XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetUserAssociationsPermissionResp");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                default:
                    return null;
            }
        }
        
        #endregion
        /// <summary>
        /// Public fields, so callers and serializers can read or reset them directly; the
        /// properties only ever set them to true.
        /// </summary>
        public bool subclientIdFieldSpecified = false;
        
        public bool clientIdFieldSpecified = false;
        
        public bool instanceIdFieldSpecified = false;
        
        public bool appTypeIdFieldSpecified = false;
        
        public bool backupsetIdFieldSpecified = false;
    }
    
    /// <summary>
    /// Result envelope that pairs an error string and an unsigned error code with a list of
    /// per-item permission responses.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetUserAssociationsPermissionList", Namespace = "", IsNullable = false)]
    [DataContract]
    public class IGAppMgrGetUserAssociationsPermissionList : CSMessageBase
    {
        private string errorStringField;
        
        private uint errorCodeField;
        
        /// <summary>
        /// Starts null; getFieldValue substitutes an empty list when it is read while null.
        /// </summary>
        private System.Collections.Generic.List<IGAppMgrGetUserAssociationsPermissionResp> permissionListField;
    
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                // Assigning null still raises the flag, so "assigned" and "non-null" are separate
                // facts.
                this.errorStringFieldSpecified = true;
            }
        }
        
        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public uint errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                // As with the other setters, an assignment of 0 counts as assigned.
                this.errorCodeFieldSpecified = true;
            }
        }
        
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Serialized as repeated child elements named permissionList rather than as an attribute.
        /// The ListAttribute names the element type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("permissionList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MireRel.IGAppMgrGetUserAssociationsPermissionResp")]
        [DataMember]
        public System.Collections.Generic.List<IGAppMgrGetUserAssociationsPermissionResp> permissionList
        {
            get
            {
                return this.permissionListField;
            }
            set
            {
                this.permissionListField = value;
                // The flag is raised even when null is assigned; getFieldValue still reports a
                // null list as unassigned.
                this.permissionListFieldSpecified = true;
            }
        }
        
        public bool ispermissionListSet
        {
            get
            {
                return this.permissionListFieldSpecified;
            }
            set
            {
            }
        }
        #region Serialization Methods
        /// <summary>
        /// Same descriptor pattern as the response type, with this type's own name and numeric id.
        /// </summary>
        public override Cdef getClassDef()
        {
            Cdef classDef = new Cdef("IGAppMgrGetUserAssociationsPermissionList", "MireRel", 245460075); ;
            return classDef;
        }
        
        /// <summary>
        /// errorCode (0x009CB015 = 10268693) and permissionList (0x00446B0D = 4483853) both end in
        /// 3, so they share bucket 3; errorString is alone in bucket 5.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((0x009CB015 == fieldId))
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    if ((0x00446B0D == fieldId))
                    {
                        // A null list is returned as a new empty list with false, so callers
                        // always receive a non-null list object, whatever the flag says.
                        if ((this.permissionList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<IGAppMgrGetUserAssociationsPermissionResp>();
                            return false;
                        }
                        fieldValue = this.permissionList;
                        return this.permissionListFieldSpecified;
                    }
                    break;
                case 5:
                    if ((0x00CB7839 == fieldId))
                    {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// errorCode must arrive as a boxed uint, since unboxing a boxed int throws. The list and
        /// string casts are reference casts, so null passes through and still marks the field as
        /// assigned.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((0x009CB015 == fieldId))
                    {
                        this.errorCode = ((uint)(fieldValue));
                    }
                    else if ((0x00446B0D == fieldId))
                    {
                        this.permissionList = ((System.Collections.Generic.List<IGAppMgrGetUserAssociationsPermissionResp>)(fieldValue));
                    }
                    break;
                case 5:
                    if ((0x00CB7839 == fieldId))
                    {
                        this.errorString = ((string)(fieldValue));
                    }
                    break;
            }
        }
        
        /// <summary>
        /// For the list id, returns a fresh response object, which a reader can fill through
        /// setFieldValue and append as one list element; every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((0x00446B0D == fieldId))
                    {
                        return new IGAppMgrGetUserAssociationsPermissionResp();
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Exact-match name lookup; unknown names return 0, which every id-keyed switch here
        /// ignores.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorString":
                    return 0x00CB7839;
                case "errorCode":
                    return 0x009CB015;
                case "permissionList":
                    return 0x00446B0D;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// permissionList is the only field declared with the vector type and with true as the
        /// fourth Fdef argument; the scalar fields pass false there.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((0x009CB015 == fieldId))
                    {
                        return new Fdef("errorCode", PrimitiveType.UInt32, 0x009CB015, false, false);
                    }
                    if ((0x00446B0D == fieldId))
                    {
                        return new Fdef("permissionList", PrimitiveType.vector, 0x00446B0D, true, false);
                    }
                    break;
                case 5:
                    if ((0x00CB7839 == fieldId))
                    {
                        return new Fdef("errorString", PrimitiveType.@string, 0x00CB7839, false, false);
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// New list per call, in declaration order, matching the Fdef values in getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            allFields.Add(new Fdef("errorString", PrimitiveType.@string, 0x00CB7839, false, false));
            allFields.Add(new Fdef("errorCode", PrimitiveType.UInt32, 0x009CB015, false, false));
            allFields.Add(new Fdef("permissionList", PrimitiveType.vector, 0x00446B0D, true, false));
            return allFields;
        }
        
        /// <summary>
        /// The scalar fields answer XmlAttribute; permissionList instead answers XmlElement, with
        /// unqualified form, and List, and returns null for XmlAttribute.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if ((0x009CB015 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if ((0x00446B0D == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("permissionList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("DM2ContentIndexingMsg.IGAppMgrGetUserAssociationsPermissionResp");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if ((0x00CB7839 == fieldId))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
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
        /// Same class-level attribute mirror as the response type, with this type's root element
        /// name.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    XmlRootAttribute xmlRoot = new XmlRootAttribute("DM2ContentIndexing_IGAppMgrGetUserAssociationsPermissionList");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                default:
                    return null;
            }
        }
        
        #endregion
        /// <summary>
        /// Public flags starting false, raised only by the property setters.
        /// </summary>
        public bool errorStringFieldSpecified = false;
        
        public bool errorCodeFieldSpecified = false;
        
        public bool permissionListFieldSpecified = false;
    }
    /// <summary>
    /// A message with no fields: it carries only its type identity and class-level attributes.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_IGAppMgrSESaveIndexScaleJobInfo", Namespace = "", IsNullable = false)]
    [DataContract]
    public class IGAppMgrSESaveIndexScaleJobInfo : CSMessageBase
    {
    
        #region Serialization Methods
        public override Cdef getClassDef()
        {
            Cdef classDef = new Cdef("IGAppMgrSESaveIndexScaleJobInfo", "MireRel", 250133903); ;
            return classDef;
        }
        
        /// <summary>
        /// With no fields, every id returns false and fieldValue is never written.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            }
            return false;
        }
        
        /// <summary>
        /// An empty switch, so every call does nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Every name, known or not, maps to 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                default:
                    return 0;
            }
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// Returns a new empty list, so a serializer walking the fields writes only the root
        /// element.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> allFields = new System.Collections.Generic.List<Fdef>();
            return allFields;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            }
            return null;
        }
        
        /// <summary>
        /// The only method here that returns non-null results: it answers the three class
        /// attributes the type declares.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    XmlRootAttribute xmlRoot = new XmlRootAttribute("DM2ContentIndexing_IGAppMgrSESaveIndexScaleJobInfo");
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                    return xmlRoot;
                default:
                    return null;
            }
        }
        
        #endregion
    }
}
