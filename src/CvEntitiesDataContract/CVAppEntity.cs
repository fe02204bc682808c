/*
 * Holds one record of twelve fields, each paired with a public flag that records whether it has
 * been given a value. The fields can be reached two ways: through ordinary properties, and through
 * numeric field ids used by the CSMessageBase overrides. A caller can map a name to an id with
 * getNameToFieldId, then pass that id to getFieldDef, getFieldValue, setFieldValue,
 * getElementInstance or getFieldAttribute. Each id-based method first picks a bucket by the id's
 * last decimal digit and then matches the exact id. Setting a field by property or by id marks it
 * as specified, and reads by id return that flag.
 */
#pragma warning disable 1591

namespace CvEntitiesDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The root element name and class attributes declared here are rebuilt by hand in
    /// getClassAttribute, so a change to either must be repeated in the other to keep the two views
    /// the same.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_CVAppEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CVAppEntity : CSMessageBase {
        /// <summary>
        /// Every private backing field below is paired with a public bool flag that starts false.
        /// The flag turns true on any assignment through the matching property, even one that
        /// stores 0 or null.
        /// </summary>
        private int workloadRegionIdField;

        /// <summary>
        /// Because the flag is a public field, code can set or clear it directly. Clearing it makes
        /// getFieldValue report the field as absent while the stored value stays in place.
        /// </summary>
        public bool workloadRegionIdFieldSpecified;

        /// <summary>
        /// Starts as CVAPP_ENTITY, but its flag stays false until the property is assigned. On a
        /// fresh instance, getFieldValue therefore returns CVAPP_ENTITY for this id and reports
        /// false.
        /// </summary>
        private EntityType _type_Field = EntityType.CVAPP_ENTITY;

        public bool _type_FieldSpecified;

        private string newNameField;

        public bool newNameFieldSpecified;

        private int cvAppIdField;

        public bool cvAppIdFieldSpecified;

        private string cvAppGuidField;

        public bool cvAppGuidFieldSpecified;

        /// <summary>
        /// Null until assigned. For this field, flags, globalConfigInfo and tags, getFieldValue
        /// hands back a new empty object when the field is null, rather than null.
        /// </summary>
        private EntityBaseInfo entityInfoField;

        public bool entityInfoFieldSpecified;

        private EntityFlags flagsField;

        public bool flagsFieldSpecified;

        /// <summary>
        /// Stored apart from cvAppGuidField. Nothing in this class copies one into the other or
        /// checks that they match, so each must be set on its own.
        /// </summary>
        private string GUIDField;

        public bool GUIDFieldSpecified;

        private GlobalConfigInfo globalConfigInfoField;

        public bool globalConfigInfoFieldSpecified;

        private string workloadRegionDisplayNameField;

        public bool workloadRegionDisplayNameFieldSpecified;

        private string cvAppNameField;

        public bool cvAppNameFieldSpecified;

        /// <summary>
        /// Holds whatever list reference was assigned. Adding or removing items in that list later
        /// does not touch tagsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        public bool tagsFieldSpecified;

        /// <summary>
        /// Serialized as an XML attribute. getFieldAttribute returns a matching
        /// XmlAttributeAttribute for this field's id, so the two must change together.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // The flag is set even when the assigned value is 0, the same as the unassigned
            // default. A set field can therefore hold 0 and still read as specified.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            // The setter discards its value, so assigning this property never changes the flag.
            // Only the workloadRegionId setter or the public flag field does that.
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Assigning CVAPP_ENTITY again still marks the field as specified, which the default
            // initializer alone does not.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                // Null is accepted and still sets the flag, so a specified string field can hold
                // null.
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int cvAppId {
            get {
                return this.cvAppIdField;
            }
            set {
                this.cvAppIdField = value;
                this.cvAppIdFieldSpecified = true;
            }
        }
        
        public bool iscvAppIdSet {
            get {
                return this.cvAppIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cvAppGuid {
            get {
                return this.cvAppGuidField;
            }
            set {
                this.cvAppGuidField = value;
                this.cvAppGuidFieldSpecified = true;
            }
        }
        
        public bool iscvAppGuidSet {
            get {
                return this.cvAppGuidFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Serialized as an unqualified child element, not an attribute, because the value is an
        /// object rather than a simple type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                // Storing null here sets the flag, but getFieldValue checks for null first and
                // reports false anyway. For this field, a null value always reads as unspecified.
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string cvAppName {
            get {
                return this.cvAppNameField;
            }
            set {
                this.cvAppNameField = value;
                this.cvAppNameFieldSpecified = true;
            }
        }
        
        public bool iscvAppNameSet {
            get {
                return this.cvAppNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// XmlElementAttribute on a list makes XmlSerializer write each Tag as its own repeated
        /// "tags" element, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                // The caller's list instance is stored by reference, so later changes the caller
                // makes to that list show through this property.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed numeric
        /// constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CVAppEntity", "CvEntitiesDataContract", 0x12275631);
        }
        
        /// <summary>
        /// Boxes the field's current value into fieldValue and returns its specified flag. The
        /// return value is the flag, not a sign that the id was recognized. For an id this class
        /// does not know, it returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override System.Boolean getFieldValue(System.Int32 fieldId, ref System.Object fieldValue) {

            // Buckets by the last decimal digit before matching the exact id. For example, tags'
            // id 0x363419 is 3,552,281 in decimal, so it lands in case 1, and workloadRegionId's
            // 0xd7dbc6 is 14,146,502, so it lands in case 2.
            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 0x363419:
                            // A null list comes back as a new empty list with false, so callers
                            // never receive null for tags. That empty list is not stored back into
                            // the field.
                            if ((this.tags == null)) {
                                fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.Tag>();
                                return false;
                            }
                            else {
                                fieldValue = this.tags;
                                return this.tagsFieldSpecified;
                            }
                        default:
                            // The id falls in a known bucket but matches none of its ids, so
                            // nothing is written and false comes back.
                            return false;
                    }
                case 2:
                    switch (fieldId) {
                        case 0xd7dbc6:
                            // The int is boxed. An unassigned field yields 0 along with false, so
                            // callers must check the return value to tell an unset 0 from one that
                            // was set.
                            fieldValue = this.workloadRegionId;
                            return this.workloadRegionIdFieldSpecified;
                        case 0xb7bb66:
                            fieldValue = this._type_;
                            return this._type_FieldSpecified;
                        default:
                            return false;
                    }
                case 3:
                    switch (fieldId) {
                        case 0xf8c84b:
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                        case 0x961331:
                            // Same null handling as tags: a new empty EntityBaseInfo and false,
                            // and the field itself stays null.
                            if ((this.entityInfo == null)) {
                                fieldValue = new CvEntitiesDataContract.EntityBaseInfo();
                                return false;
                            }
                            else {
                                fieldValue = this.entityInfo;
                                return this.entityInfoFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 5:
                    switch (fieldId) {
                        case 0xcfee87:
                            if ((this.flags == null)) {
                                fieldValue = new CvEntitiesDataContract.EntityFlags();
                                return false;
                            }
                            else {
                                fieldValue = this.flags;
                                return this.flagsFieldSpecified;
                            }
                        case 0xbbdb13:
                            if ((this.globalConfigInfo == null)) {
                                fieldValue = new CvEntitiesDataContract.GlobalConfigInfo();
                                return false;
                            }
                            else {
                                fieldValue = this.globalConfigInfo;
                                return this.globalConfigInfoFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 6:
                    switch (fieldId) {
                        case 0x4a5822:
                            fieldValue = this.workloadRegionDisplayName;
                            return this.workloadRegionDisplayNameFieldSpecified;
                        default:
                            return false;
                    }
                case 7:
                    switch (fieldId) {
                        case 0x2d5269:
                            fieldValue = this.cvAppId;
                            return this.cvAppIdFieldSpecified;
                        case 0x21c057:
                            fieldValue = this.cvAppGuid;
                            return this.cvAppGuidFieldSpecified;
                        case 0x218e89:
                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;
                        default:
                            return false;
                    }
                case 9:
                    switch (fieldId) {
                        case 0x24a459:
                            fieldValue = this.cvAppName;
                            return this.cvAppNameFieldSpecified;
                        default:
                            return false;
                    }
                // Ids whose last decimal digit is 0, 4 or 8 have no bucket. This includes 0, which
                // getNameToFieldId returns for an unknown name.
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes through the properties, so every accepted id also sets that field's specified
        /// flag. The value must already have the field's exact type: the casts do no conversion.
        /// </summary>
        public override void setFieldValue(System.Int32 fieldId, System.Object fieldValue) {

            switch (fieldId % 10) {
                case 1:
                    switch (fieldId) {
                        case 0x363419:
                            // A null value casts without error and stores null with the flag set.
                            // An object of any other type throws InvalidCastException.
                            this.tags = ((System.Collections.Generic.List<CvEntitiesDataContract.Tag>)(fieldValue));
                            break;
                    }
                    // An id in this bucket that matches no case falls out of the inner switch and
                    // is ignored silently: no field or flag changes.
                    break;
                case 2:
                    switch (fieldId) {
                        case 0xd7dbc6:
                            // Unboxing needs a boxed int. Null throws NullReferenceException, and
                            // a boxed long or a string throws InvalidCastException.
                            this.workloadRegionId = ((int)(fieldValue));
                            break;
                        case 0xb7bb66:
                            // The value must box an EntityType. A null value throws on unboxing,
                            // the same as for the int fields.
                            this._type_ = ((CvEntitiesDataContract.EntityType)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 0xf8c84b:
                            this.newName = ((string)(fieldValue));
                            break;
                        case 0x961331:
                            this.entityInfo = ((CvEntitiesDataContract.EntityBaseInfo)(fieldValue));
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 0xcfee87:
                            this.flags = ((CvEntitiesDataContract.EntityFlags)(fieldValue));
                            break;
                        case 0xbbdb13:
                            this.globalConfigInfo = ((CvEntitiesDataContract.GlobalConfigInfo)(fieldValue));
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 0x4a5822:
                            this.workloadRegionDisplayName = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 0x2d5269:
                            this.cvAppId = ((int)(fieldValue));
                            break;
                        case 0x21c057:
                            this.cvAppGuid = ((string)(fieldValue));
                            break;
                        case 0x218e89:
                            this.GUID = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 9:
                    switch (fieldId) {
                        case 0x24a459:
                            this.cvAppName = ((string)(fieldValue));
                            break;
                    }
                    // Ids in the unused buckets (last digit 0, 4 or 8) skip every case, so the
                    // call does nothing at all.
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new Tag for the tags id, the only list-typed field. Every other id, including
        /// the other object fields, gets null.
        /// </summary>
        public override System.Object getElementInstance(System.Int32 fieldId) {
            switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                    case 0x363419: return new CvEntitiesDataContract.Tag();
                }
                return null;
            }
            return null;
        }
        
        /// <summary>
        /// Matches names exactly and case-sensitively against the property names. Any other string,
        /// including null, returns 0.
        /// </summary>
        public override System.Int32 getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "workloadRegionId": return 0xd7dbc6;
                case "_type_": return 0xb7bb66;
                case "newName": return 0xf8c84b;
                case "cvAppId": return 0x2d5269;
                case "cvAppGuid": return 0x21c057;
                case "entityInfo": return 0x961331;
                case "flags": return 0xcfee87;
                case "GUID": return 0x218e89;
                case "globalConfigInfo": return 0xbbdb13;
                case "workloadRegionDisplayName": return 0x4a5822;
                case "cvAppName": return 0x24a459;
                case "tags": return 0x363419;
            }
            // 0 modulo 10 is 0, and no id-based method has a case 0. An unknown name therefore
            // leads to false, null or no action in every later call with this id.
            return 0;
        }
        
        /// <summary>
        /// Returns a new Fdef with the same arguments getAllFields uses for that id, so the two
        /// must be edited together. An id with no match gives null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(System.Int32 fieldId) {
            switch (fieldId%10) {
                case 1:
                    switch (fieldId) {
                        // The fourth argument is true only here, on the one list-typed field. The
                        // fifth is true only for _type_.
                        case 0x363419: return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Objects, 0x363419, true, false);
                    }
                    return null;
                case 2:
                    switch (fieldId) {
                        case 0xd7dbc6: return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int32, 0xd7dbc6, false, false);
                        // This is the only field whose fifth Fdef argument is true, and the only
                        // one typed with its own enum entry rather than a general primitive kind.
                        case 0xb7bb66: return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.CvEntitiesDataContract_EntityType, 0xb7bb66, false, true);
                    }
                    return null;
                case 3:
                    switch (fieldId) {
                        case 0xf8c84b: return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 0xf8c84b, false, false);
                        case 0x961331: return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Objects, 0x961331, false, false);
                    }
                    return null;
                case 5:
                    switch (fieldId) {
                        case 0xcfee87: return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Objects, 0xcfee87, false, false);
                        case 0xbbdb13: return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Objects, 0xbbdb13, false, false);
                    }
                    return null;
                case 6:
                    switch (fieldId) {
                        case 0x4a5822: return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 0x4a5822, false, false);
                    }
                    return null;
                case 7:
                    switch (fieldId) {
                        case 0x2d5269: return new XmlManagedMsg.Fdef("cvAppId", XmlManagedMsg.PrimitiveType.Int32, 0x2d5269, false, false);
                        case 0x21c057: return new XmlManagedMsg.Fdef("cvAppGuid", XmlManagedMsg.PrimitiveType.String, 0x21c057, false, false);
                        case 0x218e89: return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 0x218e89, false, false);
                    }
                    return null;
                case 9:
                    switch (fieldId) {
                        case 0x24a459: return new XmlManagedMsg.Fdef("cvAppName", XmlManagedMsg.PrimitiveType.String, 0x24a459, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. It holds twelve
        /// entries, one for each name that getNameToFieldId accepts.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> thelist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The eight fields serialized as XML attributes come first, in declaration order.
            thelist.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int32, 0xd7dbc6, false, false));
            thelist.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.CvEntitiesDataContract_EntityType, 0xb7bb66, false, true));
            thelist.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 0xf8c84b, false, false));
            thelist.Add(new XmlManagedMsg.Fdef("cvAppId", XmlManagedMsg.PrimitiveType.Int32, 0x2d5269, false, false));
            thelist.Add(new XmlManagedMsg.Fdef("cvAppGuid", XmlManagedMsg.PrimitiveType.String, 0x21c057, false, false));
            thelist.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 0x218e89, false, false));
            thelist.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 0x4a5822, false, false));
            thelist.Add(new XmlManagedMsg.Fdef("cvAppName", XmlManagedMsg.PrimitiveType.String, 0x24a459, false, false));
            // The four fields serialized as child elements follow, with the list field tags last.
            // This order differs from the order in which the fields are declared.
            thelist.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Objects, 0x961331, false, false));
            thelist.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Objects, 0xcfee87, false, false));
            thelist.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Objects, 0xbbdb13, false, false));
            thelist.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Objects, 0x363419, true, false));
            return thelist;
        }

        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the property for this id, chosen by
        /// attributeName. An attribute kind the field does not carry gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(System.Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
            case 1:
                switch (fieldId) {
                    case 0x363419:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum._XmlElementAttribute:
                                // The element name "tags" and the unqualified form here repeat the
                                // property's declaration and must be kept in step with it.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum._ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum._DataMemberAttribute:
                                // A request for the data-member attribute gets an IMWSDataMember,
                                // not a DataMemberAttribute, for every field in this method.
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                }
                // Reached when the id is in bucket 1 but is not tags. Control then drops to the
                // final return null.
                break;
            case 2:
                switch (fieldId) {
                    case 0xd7dbc6:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute:
                                // Attribute-mapped fields answer only the XmlAttributeAttribute
                                // and data-member kinds. Asking them for an element attribute
                                // gives null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum._DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    case 0xb7bb66:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum._DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                }
                break;
            case 3:
                switch (fieldId) {
                    case 0xf8c84b:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum._DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    case 0x961331:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum._XmlElementAttribute:
                                // Element-mapped object fields answer only the XmlElementAttribute
                                // and data-member kinds. Asking them for an XML attribute
                                // attribute gives null.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum._DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                }
                break;
            case 5:
                switch (fieldId) {
                    case 0xcfee87:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum._XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum._DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    case 0xbbdb13:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum._XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum._DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                }
                break;
            case 6:
                switch (fieldId) {
                    case 0x4a5822:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum._DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                }
                break;
            case 7:
                switch (fieldId) {
                    case 0x2d5269:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum._DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    case 0x21c057:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum._DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                    case 0x218e89:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum._DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                }
                break;
            case 9:
                switch (fieldId) {
                    case 0x24a459:
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum._XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum._DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default: return null;
                        }
                }
                break;}
            // Also reached for ids in the unused buckets, so any unknown id gives null.
            return null;
        }

        /// <summary>
        /// Returns a new instance of the class-level attribute matching attributeName, or null for
        /// any other kind requested.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
            case XmlManagedMsg.AttributeEnum._IMWSDataContract:
                // A request for the data-contract kind gets an IMWSDataContract, not the
                // DataContractAttribute declared on the class.
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum._SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum._XmlRootAttribute:
                // The root name and settings repeat the class's XmlRootAttribute and must be
                // changed together with it.
                return new System.Xml.Serialization.XmlRootAttribute("CvEntities_CVAppEntity") {Namespace = "", IsNullable = false};
            default: return null;
            }
        }
    }
}

#pragma warning restore 1591
