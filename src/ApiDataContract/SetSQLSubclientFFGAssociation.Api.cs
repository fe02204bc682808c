/*
 * Defines three message classes for one exchange: a request carrying client, instance, app type
 * and backupset references plus a list of association items, the association item type itself, and
 * a response that wraps one GenericEntityResponse. Each class pairs every value with a public
 * Specified flag that the property setter raises, so an explicitly assigned value, even a default
 * one, can be told apart from an absent one. Each also overrides the CSMessageBase members that
 * map a field name to an integer id and route that id through a switch on its last decimal digit.
 * They then get, set, describe or create values for that field. The id returned by
 * getNameToFieldId is the key that getFieldValue, setFieldValue, getFieldDef, getFieldAttribute
 * and getElementInstance accept.
 */
namespace ApiDataContract {
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using AppDataContract;

    /// <summary>
    /// One association item, serialized with the XML root Api_SubClientAndFFGAssociation. All six
    /// values are written as XML attributes rather than child elements, so each must stay a simple
    /// type such as bool, UInt64 or string.
    /// </summary>
    [XmlRootAttribute("Api_SubClientAndFFGAssociation", Namespace="", IsNullable=false)]
    [System.Serializable]
    [DataContractAttribute]
    public class SubClientAndFFGAssociation :
    CSMessageBase {
        /// <summary>
        /// Backing fields hold only the values. Whether each was assigned is kept in the matching
        /// public ...FieldSpecified flag near the end of the class.
        /// </summary>
        private System.Boolean isFileField;
        private System.UInt64 fileGroupIDField;
        private System.String ffgNameField;
        private System.UInt64 subClientIDField;
        private System.String subClientNameField;
        private System.UInt64 fileIDField;
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public System.Boolean isFile {
            get {
                return this.isFileField;
            }
            // Assigning marks the value as specified even when it equals the default. For example,
            // isFile = false still makes isisFileSet true, which is how an explicit false is told
            // apart from a value never set.
            set {
                this.isFileField = value;
                this.isFileFieldSpecified = true;
            }
        }
        /// <summary>
        /// Exposes the flag for reading only: the setter body is empty, so assigning here has no
        /// effect. The flag changes only through isFile's setter or by writing isFileFieldSpecified
        /// directly.
        /// </summary>
        public System.Boolean isisFileSet {
            get {
                return this.isFileFieldSpecified;
            }
            set {
            }
        }
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public System.UInt64 fileGroupID {
            get {
                return this.fileGroupIDField;
            }
            set {
                this.fileGroupIDField = value;
                this.fileGroupIDFieldSpecified = true;
            }
        }
        public System.Boolean isfileGroupIDSet {
            get {
                return this.fileGroupIDFieldSpecified;
            }
            set {
            }
        }
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public System.String ffgName {
            get {
                return this.ffgNameField;
            }
            set {
                this.ffgNameField = value;
                this.ffgNameFieldSpecified = true;
            }
        }
        public System.Boolean isffgNameSet {
            get {
                return this.ffgNameFieldSpecified;
            }
            set {
            }
        }
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public System.UInt64 subClientID {
            get {
                return this.subClientIDField;
            }
            set {
                this.subClientIDField = value;
                this.subClientIDFieldSpecified = true;
            }
        }
        public System.Boolean issubClientIDSet {
            get {
                return this.subClientIDFieldSpecified;
            }
            set {
            }
        }
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public System.String subClientName {
            get {
                return this.subClientNameField;
            }
            set {
                this.subClientNameField = value;
                this.subClientNameFieldSpecified = true;
            }
        }
        public System.Boolean issubClientNameSet {
            get {
                return this.subClientNameFieldSpecified;
            }
            set {
            }
        }
        [XmlAttributeAttribute()]
        [DataMemberAttribute]
        public System.UInt64 fileID {
            get {
                return this.fileIDField;
            }
            set {
                this.fileIDField = value;
                this.fileIDFieldSpecified = true;
            }
        }
        public System.Boolean isfileIDSet {
            get {
                return this.fileIDFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Returns a new Cdef on every call, naming this class and its namespace with a fixed
        /// numeric identifier. Two calls never return the same instance, so results should not be
        /// compared by reference.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("SubClientAndFFGAssociation", "ApiDataContract", 1994582342);
        }
        /// <summary>
        /// Finds a field by id in two steps: the switch on fieldId % 10 narrows to ids ending in
        /// that digit, then an exact comparison picks the field. For example, 1953622 % 10 is 2, so
        /// it lands in case 2, fails the 10112722 test and matches subClientName. The boxed current
        /// value goes into fieldValue and the Specified flag is returned, so an unset UInt64 comes
        /// back as 0 with false. An unknown id, including the 0 that getNameToFieldId gives for
        /// unknown names, returns false and leaves fieldValue unchanged.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8329350) {
                        fieldValue = this.subClientID;
                        return this.subClientIDFieldSpecified;
                    }
                    else
                        return false;
                // Two ids end in 2, so both are tested here. A new field whose id ends in 2 has to
                // be added to this chain and to the same case in setFieldValue, getFieldDef and
                // getFieldAttribute.
                case 2:
                    if (fieldId == 10112722) {
                        fieldValue = this.ffgName;
                        return this.ffgNameFieldSpecified;
                    }
                    else if (fieldId == 1953622) {
                        fieldValue = this.subClientName;
                        return this.subClientNameFieldSpecified;
                    }
                    else
                        return false;
                case 4:
                    if (fieldId == 10670534) {
                        fieldValue = this.isFile;
                        return this.isFileFieldSpecified;
                    }
                    else
                        return false;
                // 11147966 % 10 is 6 and 561047 % 10 is 7. The digits 1, 3, 5, 8 and 9 have no
                // field in this class, and negative ids give a negative remainder in C#; all of
                // these fall to default.
                case 6:
                    if (fieldId == 11147966) {
                        fieldValue = this.fileGroupID;
                        return this.fileGroupIDFieldSpecified;
                    }
                    else
                        return false;
                case 7:
                    if (fieldId == 561047) {
                        fieldValue = this.fileID;
                        return this.fileIDFieldSpecified;
                    }
                    else
                        return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Assigns through the property setters, so a successful set also raises the field's
        /// Specified flag. For the UInt64 and Boolean fields the cast is an unboxing, which needs
        /// exactly that boxed type. A boxed Int32 throws InvalidCastException and null throws
        /// NullReferenceException. The string fields accept null and still become specified. Ids
        /// that match no field are ignored without error.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8329350) {
                        this.subClientID = (System.UInt64)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 10112722) {
                        this.ffgName = (System.String)fieldValue;
                    }
                    else if (fieldId == 1953622) {
                        this.subClientName = (System.String)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 10670534) {
                        this.isFile = (System.Boolean)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 11147966) {
                        this.fileGroupID = (System.UInt64)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 561047) {
                        this.fileID = (System.UInt64)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// No field of this class is a list, so no element is ever created and every id yields
        /// null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match. Any other name,
        /// including null, goes to default and returns 0, which no field uses.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "isFile":
                    return 10670534;
                case "fileGroupID":
                    return 11147966;
                case "ffgName":
                    return 10112722;
                case "subClientID":
                    return 8329350;
                case "subClientName":
                    return 1953622;
                case "fileID":
                    return 561047;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef for each call with the field's name, primitive type and id, using the
        /// same last-digit dispatch as getFieldValue; unknown ids give null. The arguments repeat
        /// those in getAllFields, so a change to one field's definition has to be made in both
        /// places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8329350) {
                        return new Fdef("subClientID", XmlManagedMsg.PrimitiveType.UInt64, 8329350, false, false);
                    }
                    else
                        return null;
                case 2:
                    if (fieldId == 10112722) {
                        return new Fdef("ffgName", XmlManagedMsg.PrimitiveType.String, 10112722, false, false);
                    }
                    else if (fieldId == 1953622) {
                        return new Fdef("subClientName", XmlManagedMsg.PrimitiveType.String, 1953622, false, false);
                    }
                    else
                        return null;
                case 4:
                    if (fieldId == 10670534) {
                        return new Fdef("isFile", XmlManagedMsg.PrimitiveType.Boolean, 10670534, false, false);
                    }
                    else
                        return null;
                case 6:
                    if (fieldId == 11147966) {
                        return new Fdef("fileGroupID", XmlManagedMsg.PrimitiveType.UInt64, 11147966, false, false);
                    }
                    else
                        return null;
                case 7:
                    if (fieldId == 561047) {
                        return new Fdef("fileID", XmlManagedMsg.PrimitiveType.UInt64, 561047, false, false);
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Lists the six definitions in property declaration order, not id order, each with false
        /// for both trailing flags. This is the only member that enumerates the fields without
        /// being given an id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new Fdef("isFile", XmlManagedMsg.PrimitiveType.Boolean, 10670534, false, false));
            allFields.Add(new Fdef("fileGroupID", XmlManagedMsg.PrimitiveType.UInt64, 11147966, false, false));
            allFields.Add(new Fdef("ffgName", XmlManagedMsg.PrimitiveType.String, 10112722, false, false));
            allFields.Add(new Fdef("subClientID", XmlManagedMsg.PrimitiveType.UInt64, 8329350, false, false));
            allFields.Add(new Fdef("subClientName", XmlManagedMsg.PrimitiveType.String, 1953622, false, false));
            allFields.Add(new Fdef("fileID", XmlManagedMsg.PrimitiveType.UInt64, 561047, false, false));
            return allFields;
        }
        /// <summary>
        /// Reports a field's attributes as fresh objects. For a known id, an XmlAttribute query
        /// gives a new XmlAttributeAttribute and a DataMember query gives an IMWSDataMember. Any
        /// other attribute kind leaves the inner switch, reaches break and returns null, and so
        /// does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 8329350) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 10112722) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 1953622) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 10670534) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 11147966) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 561047) {
                        switch (attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class-level attributes. The XmlRoot result repeats the element name, empty
        /// namespace and IsNullable false from the declaration above the class, so renaming the
        /// root means changing both. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SubClientAndFFGAssociation") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Public flags that each property setter raises. They start false, so a newly constructed
        /// item reports every field as unset and getFieldValue returns false for all six.
        /// </summary>
        public System.Boolean isFileFieldSpecified = false;

        public System.Boolean fileGroupIDFieldSpecified = false;

        public System.Boolean ffgNameFieldSpecified = false;

        public System.Boolean subClientIDFieldSpecified = false;

        public System.Boolean subClientNameFieldSpecified = false;

        public System.Boolean fileIDFieldSpecified = false;
        public SubClientAndFFGAssociation() {
        }
    } ;
}
namespace ApiDataContract {
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using ApiDataContract;

    /// <summary>
    /// Request message rooted at Api_SetSQLSubclientFFGAssociationReq. It carries four IdName
    /// references as unqualified child elements plus one association element for each
    /// SubClientAndFFGAssociation item.
    /// </summary>
    [XmlRootAttribute("Api_SetSQLSubclientFFGAssociationReq", Namespace="", IsNullable=false)]
    [System.Serializable]
    [DataContractAttribute]
    public class SetSQLSubclientFFGAssociationReq :
    CSMessageBase {
        private ApiDataContract.IdName clientIDField;
        private ApiDataContract.IdName instanceIDField;
        private ApiDataContract.IdName appTypeIDField;
        /// <summary>
        /// Null until assigned. Once set, the getter hands out this same list, so items added
        /// through it change the request without touching associationFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<ApiDataContract.SubClientAndFFGAssociation> associationField;
        private ApiDataContract.IdName backupsetIDField;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public ApiDataContract.IdName clientID {
            get {
                return this.clientIDField;
            }
            // Stores the reference itself, so later changes to that IdName object show through
            // this request.
            set {
                this.clientIDField = value;
                this.clientIDFieldSpecified = true;
            }
        }
        public System.Boolean isclientIDSet {
            get {
                return this.clientIDFieldSpecified;
            }
            set {
            }
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public ApiDataContract.IdName instanceID {
            get {
                return this.instanceIDField;
            }
            set {
                this.instanceIDField = value;
                this.instanceIDFieldSpecified = true;
            }
        }
        public System.Boolean isinstanceIDSet {
            get {
                return this.instanceIDFieldSpecified;
            }
            set {
            }
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public ApiDataContract.IdName appTypeID {
            get {
                return this.appTypeIDField;
            }
            set {
                this.appTypeIDField = value;
                this.appTypeIDFieldSpecified = true;
            }
        }
        public System.Boolean isappTypeIDSet {
            get {
                return this.appTypeIDFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// With XmlElement and no XmlArray wrapper, XmlSerializer writes each list item as its own
        /// association element directly under the root, and reads repeated association elements
        /// back into this list.
        /// </summary>
        [XmlElementAttribute("association", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("ApiDataContract.SubClientAndFFGAssociation")]
        [DataMemberAttribute]
        public System.Collections.Generic.List<ApiDataContract.SubClientAndFFGAssociation> association {
            get {
                return this.associationField;
            }
            set {
                this.associationField = value;
                this.associationFieldSpecified = true;
            }
        }
        public System.Boolean isassociationSet {
            get {
                return this.associationFieldSpecified;
            }
            set {
            }
        }
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public ApiDataContract.IdName backupsetID {
            get {
                return this.backupsetIDField;
            }
            set {
                this.backupsetIDField = value;
                this.backupsetIDFieldSpecified = true;
            }
        }
        public System.Boolean isbackupsetIDSet {
            get {
                return this.backupsetIDFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("SetSQLSubclientFFGAssociationReq", "ApiDataContract", 1986174053);
        }
        /// <summary>
        /// Uses the same last-digit dispatch as the item class, but every field here is a reference
        /// type. When the field is null, a new empty IdName, or an empty list for association, is
        /// passed out with false, so for any known id the caller receives a non-null object. That
        /// placeholder is not stored; the field stays null and the next call creates another one.
        /// Otherwise the stored object itself is passed out, so changes made through fieldValue
        /// affect this request.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 2438694) {
                        // The null test comes before the flag, so a field assigned null through
                        // its setter still reports false here.
                        if (this.clientID == null) {
                            fieldValue = new ApiDataContract.IdName();
                            return false;
                        }
                        fieldValue = this.clientID;
                        return this.clientIDFieldSpecified;
                    }
                    else
                        return false;
                case 5:
                    if (fieldId == 13699195) {
                        if (this.backupsetID == null) {
                            fieldValue = new ApiDataContract.IdName();
                            return false;
                        }
                        fieldValue = this.backupsetID;
                        return this.backupsetIDFieldSpecified;
                    }
                    else
                        return false;
                // instanceID and appTypeID both end in 6, since 12831856 % 10 and 6306646 % 10 are
                // each 6, so case 6 has to test both.
                case 6:
                    if (fieldId == 12831856) {
                        if (this.instanceID == null) {
                            fieldValue = new ApiDataContract.IdName();
                            return false;
                        }
                        fieldValue = this.instanceID;
                        return this.instanceIDFieldSpecified;
                    }
                    else if (fieldId == 6306646) {
                        if (this.appTypeID == null) {
                            fieldValue = new ApiDataContract.IdName();
                            return false;
                        }
                        fieldValue = this.appTypeID;
                        return this.appTypeIDFieldSpecified;
                    }
                    else
                        return false;
                // 13163649 % 10 is 9. When association is unset, fieldValue becomes a new empty
                // list.
                case 9:
                    if (fieldId == 13163649) {
                        if (this.association == null) {
                            fieldValue = new List<ApiDataContract.SubClientAndFFGAssociation>();
                            return false;
                        }
                        fieldValue = this.association;
                        return this.associationFieldSpecified;
                    }
                    else
                        return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// Casts and assigns through the setters, so any value of the right type, null included,
        /// marks the field as specified. A value of another type throws InvalidCastException, and
        /// unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 2438694) {
                        this.clientID = (ApiDataContract.IdName)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 13699195) {
                        this.backupsetID = (ApiDataContract.IdName)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 12831856) {
                        this.instanceID = (ApiDataContract.IdName)fieldValue;
                    }
                    else if (fieldId == 6306646) {
                        this.appTypeID = (ApiDataContract.IdName)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 13163649) {
                        // The incoming list is stored by reference, so the caller's list and the
                        // request share the same items.
                        this.association = (System.Collections.Generic.List<ApiDataContract.SubClientAndFFGAssociation>)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// Only the association id selects case 9 and gets a new blank SubClientAndFFGAssociation.
        /// It is the one field whose values are list items, so every other id, including the IdName
        /// fields, gets null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 9:
                    if (fieldId == 13163649) {
                        return new ApiDataContract.SubClientAndFFGAssociation();
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Names are matched exactly as the properties are spelled. For example, "ClientID" with a
        /// capital C is not found and yields 0.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "clientID":
                    return 2438694;
                case "instanceID":
                    return 12831856;
                case "appTypeID":
                    return 6306646;
                case "association":
                    return 13163649;
                case "backupsetID":
                    return 13699195;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Every field is typed PrimitiveType.Class because each holds an object. Only association
        /// passes true as the fourth argument, and it is the one List field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 2438694) {
                        return new Fdef("clientID", XmlManagedMsg.PrimitiveType.Class, 2438694, false, false);
                    }
                    else
                        return null;
                case 5:
                    if (fieldId == 13699195) {
                        return new Fdef("backupsetID", XmlManagedMsg.PrimitiveType.Class, 13699195, false, false);
                    }
                    else
                        return null;
                case 6:
                    if (fieldId == 12831856) {
                        return new Fdef("instanceID", XmlManagedMsg.PrimitiveType.Class, 12831856, false, false);
                    }
                    else if (fieldId == 6306646) {
                        return new Fdef("appTypeID", XmlManagedMsg.PrimitiveType.Class, 6306646, false, false);
                    }
                    else
                        return null;
                case 9:
                    if (fieldId == 13163649) {
                        return new Fdef("association", XmlManagedMsg.PrimitiveType.Class, 13163649, true, false);
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }
        /// <summary>
        /// Gives the same five definitions as getFieldDef, in property declaration order rather
        /// than id order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new Fdef("clientID", XmlManagedMsg.PrimitiveType.Class, 2438694, false, false));
            allFields.Add(new Fdef("instanceID", XmlManagedMsg.PrimitiveType.Class, 12831856, false, false));
            allFields.Add(new Fdef("appTypeID", XmlManagedMsg.PrimitiveType.Class, 6306646, false, false));
            allFields.Add(new Fdef("association", XmlManagedMsg.PrimitiveType.Class, 13163649, true, false));
            allFields.Add(new Fdef("backupsetID", XmlManagedMsg.PrimitiveType.Class, 13699195, false, false));
            return allFields;
        }
        /// <summary>
        /// For these element fields, a DataElement query, not XmlAttribute, yields a new
        /// unqualified XmlElementAttribute, and an XmlAttribute query returns null. The association
        /// id also answers ListInfo with a ListAttribute, and its XmlElementAttribute carries the
        /// explicit name association.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 2438694) {
                        switch (attributeName) {
                            case AttributeEnum.DataElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13699195) {
                        switch (attributeName) {
                            case AttributeEnum.DataElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 12831856) {
                        switch (attributeName) {
                            case AttributeEnum.DataElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    else if (fieldId == 6306646) {
                        switch (attributeName) {
                            case AttributeEnum.DataElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 13163649) {
                        switch (attributeName) {
                            case AttributeEnum.DataElement:
                                return new XmlElementAttribute("association") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListInfo:
                                return new ListAttribute("ApiMsg.SubClientAndFFGAssociation");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns new attribute objects that match the class declaration. Kinds other than
        /// DataContract, Serializable and XmlRoot return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SetSQLSubclientFFGAssociationReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Flags start false. Only the setters or direct writes change them; reads through the
        /// getters, including adding items to association, leave them as they are.
        /// </summary>
        public System.Boolean clientIDFieldSpecified = false;

        public System.Boolean instanceIDFieldSpecified = false;

        public System.Boolean appTypeIDFieldSpecified = false;

        public System.Boolean associationFieldSpecified = false;

        public System.Boolean backupsetIDFieldSpecified = false;
        public SetSQLSubclientFFGAssociationReq() {
        }
    } ;
}
namespace ApiDataContract {
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using AppDataContract;

    /// <summary>
    /// Response message rooted at Api_SetSQLSubclientFFGAssociationResp, with a single unqualified
    /// child element holding a GenericEntityResponse.
    /// </summary>
    [XmlRootAttribute("Api_SetSQLSubclientFFGAssociationResp", Namespace="", IsNullable=false)]
    [System.Serializable]
    [DataContractAttribute]
    public class SetSQLSubclientFFGAssociationResp :
    CSMessageBase {
        private AppDataContract.GenericEntityResponse responseField;
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public AppDataContract.GenericEntityResponse response {
            get {
                return this.responseField;
            }
            set {
                this.responseField = value;
                this.responseFieldSpecified = true;
            }
        }
        public System.Boolean isresponseSet {
            get {
                return this.responseFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef getClassDef() {
            return new Cdef("SetSQLSubclientFFGAssociationResp", "ApiDataContract", 1995501801);
        }
        /// <summary>
        /// The only field, id 11998273, is reached through case 3, since 11998273 % 10 is 3. If
        /// response is null, a new empty GenericEntityResponse is passed out with false; otherwise
        /// the stored object is passed out with its flag.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11998273) {
                        if (this.response == null) {
                            fieldValue = new AppDataContract.GenericEntityResponse();
                            return false;
                        }
                        fieldValue = this.response;
                        return this.responseFieldSpecified;
                    }
                    else
                        return false;
                default:
                    return false;
            }
        }
        /// <summary>
        /// A GenericEntityResponse, or null, is assigned through the setter and marks the field
        /// specified. Any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11998273) {
                        this.response = (AppDataContract.GenericEntityResponse)fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
        /// The response holds no list, so no element instance is ever created.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }
        /// <summary>
        /// Only the exact name response maps to an id. Every other name gives 0, which
        /// getFieldValue answers with false.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "response":
                    return 11998273;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// Returns a new Class-typed definition for the one field and null for any other id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11998273) {
                        return new Fdef("response", XmlManagedMsg.PrimitiveType.Class, 11998273, false, false);
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new Fdef("response", XmlManagedMsg.PrimitiveType.Class, 11998273, false, false));
            return allFields;
        }
        /// <summary>
        /// DataElement gives a new unqualified XmlElementAttribute and DataMember gives an
        /// IMWSDataMember. Other kinds or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11998273) {
                        switch (attributeName) {
                            case AttributeEnum.DataElement:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// The XmlRoot result repeats the root name declared above the class, so both change
        /// together.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_SetSQLSubclientFFGAssociationResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Starts false and becomes true on the first assignment to response, even an assignment of
        /// null.
        /// </summary>
        public System.Boolean responseFieldSpecified = false;
        public SetSQLSubclientFFGAssociationResp() {
        }
    } ;
}
