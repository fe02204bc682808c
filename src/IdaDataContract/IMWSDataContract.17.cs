/*
 * Three message types each hold a set of properties and expose them to a generic framework through
 * numeric field ids rather than reflection. Every property setter stores the value and raises a
 * public Specified flag, and the framework reads that flag to tell "never set" apart from "set to
 * a default". getNameToFieldId turns a property name into its id. getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute take that id, first narrow on its last decimal digit (fieldId
 * % 10) and then match the exact id. getAllFields, getClassDef and getClassAttribute describe the
 * whole type, repeating as data what its .NET attributes declare.
 */
namespace IdaDataContract {
    /// <summary>
    /// Holds one compared attribute: its name, source, data type, change type, a left and a right
    /// value, two integer ids and an optional parent item. All of these except parentItem are
    /// written as XML attributes. The root name passed to XmlRootAttribute here must match the one
    /// rebuilt in getClassAttribute, or the two views of the class disagree.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_ADCompareAttribute", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ADCompareAttribute : CSMessageBase
    {
        /// <summary>
        /// Each Specified flag starts false, and only the matching property setter turns it true.
        /// No shown code resets one, so a flag stays true once any value has been assigned, even
        /// null or the type's default. The flags are public fields, so outside code can clear them
        /// directly.
        /// </summary>
        public bool AttrSourceFieldSpecified = false;

        public bool AttrNameFieldSpecified = false;

        public bool AttrTypeFieldSpecified = false;

        public bool ChangeTypeFieldSpecified = false;

        public bool parentItemFieldSpecified = false;

        public bool LeftAttrValueFieldSpecified = false;

        public bool IdFieldSpecified = false;

        public bool RightAttrValueFieldSpecified = false;

        public bool ItemIdFieldSpecified = false;

        
        /// <summary>
        /// Backing stores read by the public properties and by getFieldValue through those
        /// properties. Value-type fields such as IdField default to 0 or the first enum value, so
        /// only the Specified flag shows whether they were really assigned.
        /// </summary>
        private ADAttributeSource AttrSourceField;

        private string AttrNameField;

        private ADAttributeDataType AttrTypeField;

        private ADChangeType ChangeTypeField;

        private ADCompareItem parentItemField;

        private string LeftAttrValueField;

        private int IdField;

        private string RightAttrValueField;

        private int ItemIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ADAttributeSource AttrSource {
            get {
                return this.AttrSourceField;
            }
            // Assigning through the property, including setFieldValue's path, is what marks the
            // field as specified. Writing AttrSourceField directly would leave the flag false.
            set {
                this.AttrSourceField = value;
                this.AttrSourceFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports AttrSourceFieldSpecified. The setter body is empty, so assigning to
        /// isAttrSourceSet changes nothing; to clear the state, write AttrSourceFieldSpecified
        /// itself. The same holds for every is...Set property in these classes.
        /// </summary>
        public bool isAttrSourceSet {
            get {
                return AttrSourceFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string AttrName {
            get {
                return this.AttrNameField;
            }
            // A null string still marks AttrName as specified, so getFieldValue then returns true
            // with a null value.
            set {
                this.AttrNameField = value;
                this.AttrNameFieldSpecified = true;
            }
        }

        public bool isAttrNameSet {
            get {
                return AttrNameFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ADAttributeDataType AttrType {
            get {
                return this.AttrTypeField;
            }
            set {
                this.AttrTypeField = value;
                this.AttrTypeFieldSpecified = true;
            }
        }

        public bool isAttrTypeSet {
            get {
                return AttrTypeFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ADChangeType ChangeType {
            get {
                return this.ChangeTypeField;
            }
            set {
                this.ChangeTypeField = value;
                this.ChangeTypeFieldSpecified = true;
            }
        }

        public bool isChangeTypeSet {
            get {
                return ChangeTypeFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Unlike the other members, parentItem is a nested object and is serialized as an
        /// unqualified child element, not as an XML attribute. getFieldAttribute mirrors this by
        /// returning XmlElementAttribute for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ADCompareItem parentItem {
            get {
                return this.parentItemField;
            }
            set {
                this.parentItemField = value;
                this.parentItemFieldSpecified = true;
            }
        }

        public bool isparentItemSet {
            get {
                return parentItemFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string LeftAttrValue {
            get {
                return this.LeftAttrValueField;
            }
            set {
                this.LeftAttrValueField = value;
                this.LeftAttrValueFieldSpecified = true;
            }
        }

        public bool isLeftAttrValueSet {
            get {
                return LeftAttrValueFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Id and ItemId are plain ints with default 0. A real 0 and an unset value differ only in
        /// IdFieldSpecified and ItemIdFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
                this.IdFieldSpecified = true;
            }
        }

        public bool isIdSet {
            get {
                return IdFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RightAttrValue {
            get {
                return this.RightAttrValueField;
            }
            set {
                this.RightAttrValueField = value;
                this.RightAttrValueFieldSpecified = true;
            }
        }

        public bool isRightAttrValueSet {
            get {
                return RightAttrValueFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ItemId {
            get {
                return this.ItemIdField;
            }
            set {
                this.ItemIdField = value;
                this.ItemIdFieldSpecified = true;
            }
        }

        public bool isItemIdSet {
            get {
                return ItemIdFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// numeric class id. Nothing is cached, so callers that compare results must compare
        /// contents, not references.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("ADCompareAttribute", "IdaDataContract", 378922362);
            return classDef;
        }


        /// <summary>
        /// Looks up one property by id, writes it into fieldValue and returns that property's
        /// Specified flag. It narrows on fieldId % 10 first and then checks the exact id. For
        /// example, 9444761 % 10 = 1 reaches case 1, matches, and yields LeftAttrValue. An unknown
        /// id, or one whose last digit has no case (2, 5, 9), returns false and leaves fieldValue
        /// unchanged. A known id may write a value and still return false when the field was never
        /// set.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 10428260) {
                        fieldValue = this.RightAttrValue;
                        return RightAttrValueFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 9444761) {
                        fieldValue = this.LeftAttrValue;
                        return LeftAttrValueFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 6656733) {
                        // A null parentItem yields a fresh empty ADCompareItem and false, even if
                        // null was assigned explicitly and the flag is true. Callers therefore
                        // always receive a non-null object for this id.
                        if (this.parentItem == null) {
                            fieldValue = new ADCompareItem();
                            return false;
                        }
                        fieldValue = this.parentItem;
                        return parentItemFieldSpecified;
                    } else if (fieldId == 2363) {
                        // The int, and the enum values below, are boxed into fieldValue.
                        // setFieldValue expects the same boxed types back.
                        fieldValue = this.Id;
                        return IdFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 14470204) {
                        fieldValue = this.AttrName;
                        return AttrNameFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 2888076) {
                        fieldValue = this.AttrSource;
                        return AttrSourceFieldSpecified;
                    } else if (fieldId == 2357166) {
                        fieldValue = this.ItemId;
                        return ItemIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 14672107) {
                        fieldValue = this.AttrType;
                        return AttrTypeFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 12557098) {
                        fieldValue = this.ChangeType;
                        return ChangeTypeFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Stores a value by id through the public property, so the matching Specified flag becomes
        /// true. The cast is direct: a value of the wrong runtime type throws InvalidCastException,
        /// and a null passed for an int or enum field throws when unboxed. Ids that match no case
        /// or exact value are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 10428260) {
                        this.RightAttrValue = (string)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 9444761) {
                        this.LeftAttrValue = (string)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 6656733) {
                        // Assigning null here still marks parentItem as specified, yet
                        // getFieldValue will report it as unset because of its null check.
                        this.parentItem = (ADCompareItem)fieldValue;
                    } else if (fieldId == 2363) {
                        this.Id = (int)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 14470204) {
                        this.AttrName = (string)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 2888076) {
                        // The object must hold a boxed ADAttributeSource (or a value the runtime
                        // can unbox to it), otherwise the cast throws.
                        this.AttrSource = (ADAttributeSource)fieldValue;
                    } else if (fieldId == 2357166) {
                        this.ItemId = (int)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 14672107) {
                        this.AttrType = (ADAttributeDataType)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 12557098) {
                        this.ChangeType = (ADChangeType)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch has no cases, so every id returns null. This type declares no repeated
        /// element that needs a fresh instance.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match, so "attrName"
        /// or "parentitem" fall through. Unknown names return 0. Tracing 0 through the other
        /// methods, 0 % 10 = 0 reaches case 0, fails the 10428260 check, and gives false or null,
        /// so an unknown name is harmless downstream.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "AttrSource":
                    return 2888076;
                case "AttrName":
                    return 14470204;
                case "AttrType":
                    return 14672107;
                case "ChangeType":
                    return 12557098;
                case "parentItem":
                    return 6656733;
                case "LeftAttrValue":
                    return 9444761;
                case "Id":
                    return 2363;
                case "RightAttrValue":
                    return 10428260;
                case "ItemId":
                    return 2357166;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new descriptor with the field's name, primitive kind and id. The three
        /// enum-typed fields pass true as the last argument and all others pass false. These
        /// arguments must match getAllFields exactly, since the two methods describe the same
        /// fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 10428260) {
                        return new XmlManagedMsg.Fdef("RightAttrValue", XmlManagedMsg.PrimitiveType.XMSTString, 10428260 , false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 9444761) {
                        return new XmlManagedMsg.Fdef("LeftAttrValue", XmlManagedMsg.PrimitiveType.XMSTString, 9444761 , false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 6656733) {
                        return new XmlManagedMsg.Fdef("parentItem", XmlManagedMsg.PrimitiveType.XMSTObject, 6656733 , false, false);
                    } else if (fieldId == 2363) {
                        return new XmlManagedMsg.Fdef("Id", XmlManagedMsg.PrimitiveType.XMSTInt32, 2363 , false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 14470204) {
                        // AttrName is described with XMSTAttributeType although the property is a
                        // string; the same kind is used in getAllFields.
                        return new XmlManagedMsg.Fdef("AttrName", XmlManagedMsg.PrimitiveType.XMSTAttributeType, 14470204 , false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 2888076) {
                        return new XmlManagedMsg.Fdef("AttrSource", XmlManagedMsg.PrimitiveType.XMSTEnum, 2888076 , false, true);
                    } else if (fieldId == 2357166) {
                        return new XmlManagedMsg.Fdef("ItemId", XmlManagedMsg.PrimitiveType.XMSTInt32, 2357166 , false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 14672107) {
                        return new XmlManagedMsg.Fdef("AttrType", XmlManagedMsg.PrimitiveType.XMSTEnum, 14672107 , false, true);
                    }
                    return null;
                case 8:
                    if (fieldId == 12557098) {
                        return new XmlManagedMsg.Fdef("ChangeType", XmlManagedMsg.PrimitiveType.XMSTEnum, 12557098 , false, true);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Lists one descriptor for each of the nine properties, built fresh on each call. The list
        /// order differs from both the declaration order and the switch order, so callers should
        /// not rely on position to pair it with other members. Adding a property means adding it
        /// here, in getFieldDef, getNameToFieldId and both value methods.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("AttrSource", XmlManagedMsg.PrimitiveType.XMSTEnum, 2888076 , false, true));
            flist.Add(new XmlManagedMsg.Fdef("AttrName", XmlManagedMsg.PrimitiveType.XMSTAttributeType, 14470204 , false, false));
            flist.Add(new XmlManagedMsg.Fdef("AttrType", XmlManagedMsg.PrimitiveType.XMSTEnum, 14672107 , false, true));
            flist.Add(new XmlManagedMsg.Fdef("ChangeType", XmlManagedMsg.PrimitiveType.XMSTEnum, 12557098 , false, true));
            flist.Add(new XmlManagedMsg.Fdef("LeftAttrValue", XmlManagedMsg.PrimitiveType.XMSTString, 9444761 , false, false));
            flist.Add(new XmlManagedMsg.Fdef("Id", XmlManagedMsg.PrimitiveType.XMSTInt32, 2363 , false, false));
            flist.Add(new XmlManagedMsg.Fdef("RightAttrValue", XmlManagedMsg.PrimitiveType.XMSTString, 10428260 , false, false));
            flist.Add(new XmlManagedMsg.Fdef("ItemId", XmlManagedMsg.PrimitiveType.XMSTInt32, 2357166 , false, false));
            flist.Add(new XmlManagedMsg.Fdef("parentItem", XmlManagedMsg.PrimitiveType.XMSTObject, 6656733 , false, false));
            return flist;
        }

        /// <summary>
        /// Rebuilds, as new objects, the .NET attributes declared on a property. For a known id it
        /// returns XmlAttributeAttribute, or for parentItem an unqualified XmlElementAttribute, and
        /// it returns IMWSDataMember where the property carries DataMemberAttribute. Any other
        /// attribute kind, or an unknown id, breaks out of the switch and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 10428260) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMAE_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMAE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 9444761) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMAE_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMAE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 6656733) {
                        switch (attributeName)
                        {
                            // parentItem alone answers XMAE_XmlElementAttribute. Asking it for
                            // XMAE_XmlAttributeAttribute returns null, the reverse of every other
                            // field.
                            case XmlManagedMsg.AttributeEnum.XMAE_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.XMAE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if (fieldId == 2363) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMAE_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMAE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 14470204) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMAE_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMAE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 2888076) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMAE_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMAE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    } else if (fieldId == 2357166) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMAE_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMAE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 14672107) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMAE_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMAE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 12557098) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMAE_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMAE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Class-level counterpart of getFieldAttribute. It returns new attribute objects for the
        /// data-contract, serializable and XML-root kinds, with the root name, empty namespace and
        /// IsNullable = false copied from the declaration above, and null for any other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMAE_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XMAE_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMAE_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_ADCompareAttribute") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }

    /// <summary>
    /// Request carrying one cloud-app policy association object and a LaunchAutoDiscovery boolean.
    /// It uses the same Specified-flag and field-id scheme as ADCompareAttribute.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_UpdateCloudAppPolicyAssociationReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
	public class UpdateCloudAppPolicyAssociationReq : CSMessageBase
    {
        /// <summary>
        /// Set true only by the property setters. A LaunchAutoDiscovery of false is sent as
        /// specified once assigned, while an untouched one reports false.
        /// </summary>
        public bool cloudAppAssociationFieldSpecified = false;

        public bool LaunchAutoDiscoveryFieldSpecified = false;

        
        private CloudAppPolicyAssociation cloudAppAssociationField;

        /// <summary>
        /// Defaults to false, which getFieldValue can still return as a value alongside a false
        /// Specified result.
        /// </summary>
        private bool LaunchAutoDiscoveryField;

        /// <summary>
        /// The association is a nested object serialized as an unqualified element; the boolean
        /// below is an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppPolicyAssociation cloudAppAssociation {
            get {
                return this.cloudAppAssociationField;
            }
            set {
                this.cloudAppAssociationField = value;
                this.cloudAppAssociationFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes assignments to this property have no effect; clear
        /// cloudAppAssociationFieldSpecified directly instead.
        /// </summary>
        public bool iscloudAppAssociationSet {
            get {
                return cloudAppAssociationFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LaunchAutoDiscovery {
            get {
                return this.LaunchAutoDiscoveryField;
            }
            set {
                this.LaunchAutoDiscoveryField = value;
                this.LaunchAutoDiscoveryFieldSpecified = true;
            }
        }

        public bool isLaunchAutoDiscoverySet {
            get {
                return LaunchAutoDiscoveryFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// The class id differs from the other two classes, which lets the framework tell these
        /// messages apart.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("UpdateCloudAppPolicyAssociationReq", "IdaDataContract", 370822532);
            return classDef;
        }


        /// <summary>
        /// 279861 % 10 = 1 and 4615086 % 10 = 6 select the two cases. Any other last digit, or a
        /// mismatching exact id, returns false without touching fieldValue.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 279861) {
                        // A null association yields an empty placeholder and false, so readers
                        // never get null for this id.
                        if (this.cloudAppAssociation == null) {
                            fieldValue = new CloudAppPolicyAssociation();
                            return false;
                        }
                        fieldValue = this.cloudAppAssociation;
                        return cloudAppAssociationFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 4615086) {
                        fieldValue = this.LaunchAutoDiscovery;
                        return LaunchAutoDiscoveryFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Both branches go through the properties and so set the Specified flags. A null for
        /// LaunchAutoDiscovery throws on unboxing, while a null association is accepted and marked
        /// as specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 279861) {
                        this.cloudAppAssociation = (CloudAppPolicyAssociation)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 4615086) {
                        this.LaunchAutoDiscovery = (bool)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// There are no cases, so null comes back for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive names; anything else yields 0, which no case accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cloudAppAssociation":
                    return 279861;
                case "LaunchAutoDiscovery":
                    return 4615086;
            }
            return 0;
        }

        /// <summary>
        /// Descriptors here must stay identical to those in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 279861) {
                        return new XmlManagedMsg.Fdef("cloudAppAssociation", XmlManagedMsg.PrimitiveType.XMSTObject, 279861 , false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 4615086) {
                        return new XmlManagedMsg.Fdef("LaunchAutoDiscovery", XmlManagedMsg.PrimitiveType.XMSTBoolean, 4615086 , false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Lists the boolean before the object, which is the reverse of the declaration order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("LaunchAutoDiscovery", XmlManagedMsg.PrimitiveType.XMSTBoolean, 4615086 , false, false));
            flist.Add(new XmlManagedMsg.Fdef("cloudAppAssociation", XmlManagedMsg.PrimitiveType.XMSTObject, 279861 , false, false));
            return flist;
        }

        /// <summary>
        /// The association answers only XmlElementAttribute (unqualified) and IMWSDataMember; the
        /// boolean answers only XmlAttributeAttribute and IMWSDataMember. Everything else gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 279861) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMAE_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.XMAE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4615086) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMAE_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMAE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the three class-level attributes declared above, with the same root name, empty
        /// namespace and IsNullable = false.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMAE_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XMAE_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMAE_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_UpdateCloudAppPolicyAssociationReq") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }

    /// <summary>
    /// Same shape as UpdateCloudAppPolicyAssociationReq plus a discovered boolean. The shared
    /// fields reuse ids 279861 and 4615086, so for those two fields an id from one class's
    /// getNameToFieldId also works on the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("Ida_SetCloudAppPolicyAssociationReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Serializable()]
	public class SetCloudAppPolicyAssociationReq : CSMessageBase
    {
        /// <summary>
        /// Each flag is raised only by its property setter and never lowered by the shown code.
        /// </summary>
        public bool cloudAppAssociationFieldSpecified = false;

        public bool discoveredFieldSpecified = false;

        public bool LaunchAutoDiscoveryFieldSpecified = false;

        
        private CloudAppPolicyAssociation cloudAppAssociationField;

        /// <summary>
        /// discovered and LaunchAutoDiscovery both default to false, so their flags are the only
        /// sign of an explicit value.
        /// </summary>
        private bool discoveredField;

        private bool LaunchAutoDiscoveryField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CloudAppPolicyAssociation cloudAppAssociation {
            get {
                return this.cloudAppAssociationField;
            }
            set {
                this.cloudAppAssociationField = value;
                this.cloudAppAssociationFieldSpecified = true;
            }
        }

        public bool iscloudAppAssociationSet {
            get {
                return cloudAppAssociationFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool discovered {
            get {
                return this.discoveredField;
            }
            set {
                this.discoveredField = value;
                this.discoveredFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads discoveredFieldSpecified; the setter ignores assignments.
        /// </summary>
        public bool isdiscoveredSet {
            get {
                return discoveredFieldSpecified;
            }
            set {

            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool LaunchAutoDiscovery {
            get {
                return this.LaunchAutoDiscoveryField;
            }
            set {
                this.LaunchAutoDiscoveryField = value;
                this.LaunchAutoDiscoveryFieldSpecified = true;
            }
        }

        public bool isLaunchAutoDiscoverySet {
            get {
                return LaunchAutoDiscoveryFieldSpecified;
            }
            set {

            }
        }

        /// <summary>
        /// Uses its own class id, distinct from the Update request even though most fields match.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef classDef = new XmlManagedMsg.Cdef("SetCloudAppPolicyAssociationReq", "IdaDataContract", 371744093);
            return classDef;
        }


        /// <summary>
        /// Three fields sit in three buckets: 279861 % 10 = 1, 4615086 % 10 = 6 and 667208 % 10 =
        /// 8. No bucket needs a second exact check.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 279861) {
                        // Returns a new empty association and false when none is stored, whatever
                        // the Specified flag says.
                        if (this.cloudAppAssociation == null) {
                            fieldValue = new CloudAppPolicyAssociation();
                            return false;
                        }
                        fieldValue = this.cloudAppAssociation;
                        return cloudAppAssociationFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 4615086) {
                        fieldValue = this.LaunchAutoDiscovery;
                        return LaunchAutoDiscoveryFieldSpecified;
                    }
                    return false;
                case 8:
                    // discovered is returned boxed as bool and reports its own flag.
                    if (fieldId == 667208) {
                        fieldValue = this.discovered;
                        return discoveredFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Unknown ids are silently ignored. A value of the wrong type, or null for either boolean,
        /// makes the cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 279861) {
                        this.cloudAppAssociation = (CloudAppPolicyAssociation)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 4615086) {
                        this.LaunchAutoDiscovery = (bool)fieldValue;
                    }
                    break;
                case 8:
                    // Going through the property marks discovered as specified even when the value
                    // written is false.
                    if (fieldId == 667208) {
                        this.discovered = (bool)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// This method always returns null because the switch has no cases.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Unknown names return 0. For example, "Discovered" with a capital D does not match and
        /// yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cloudAppAssociation":
                    return 279861;
                case "discovered":
                    return 667208;
                case "LaunchAutoDiscovery":
                    return 4615086;
            }
            return 0;
        }

        /// <summary>
        /// Returns null for an id that matches no field, so callers must check before use.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 279861) {
                        return new XmlManagedMsg.Fdef("cloudAppAssociation", XmlManagedMsg.PrimitiveType.XMSTObject, 279861 , false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 4615086) {
                        return new XmlManagedMsg.Fdef("LaunchAutoDiscovery", XmlManagedMsg.PrimitiveType.XMSTBoolean, 4615086 , false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 667208) {
                        return new XmlManagedMsg.Fdef("discovered", XmlManagedMsg.PrimitiveType.XMSTBoolean, 667208 , false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Three descriptors, one per property, with the two booleans first; the argument values
        /// match getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("discovered", XmlManagedMsg.PrimitiveType.XMSTBoolean, 667208 , false, false));
            flist.Add(new XmlManagedMsg.Fdef("LaunchAutoDiscovery", XmlManagedMsg.PrimitiveType.XMSTBoolean, 4615086 , false, false));
            flist.Add(new XmlManagedMsg.Fdef("cloudAppAssociation", XmlManagedMsg.PrimitiveType.XMSTObject, 279861 , false, false));
            return flist;
        }

        /// <summary>
        /// Only the two booleans are XML attributes; the association is an unqualified element. An
        /// attribute kind a field does not declare falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 279861) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMAE_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.XMAE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 4615086) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMAE_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMAE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 667208) {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMAE_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.XMAE_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The root name passed here must stay equal to the one in this class's XmlRootAttribute
        /// declaration.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XMAE_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.XMAE_SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMAE_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_SetCloudAppPolicyAssociationReq") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
    }
}
