/*
 * Holds one permission record that can travel through the .NET XmlSerializer and DataContract
 * serializers and through a field-id based framework reached by overriding the CSMessageBase
 * methods. Each public property writes its backing field and raises a matching public
 * ...FieldSpecified flag, so the object remembers which values were ever assigned. The is...Set
 * properties expose those flags read-only. The framework side maps names to integer ids with
 * getNameToFieldId, describes fields with getFieldDef and getAllFields, moves values with
 * getFieldValue and setFieldValue, and rebuilds declared attributes on request. Each id-based
 * switch branches on the id's last decimal digit first, then on the exact id.
 */
namespace CvEntitiesDataContract {
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// For the id-based framework a value counts as present only when its specified flag is true,
    /// because getFieldValue returns that flag as its result. A property assigned null or 0 still
    /// gets its flag set, since no setter looks at the value it receives.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_PermissionEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PermissionEntity : CSMessageBase {
        
        /// <summary>
        /// Backing fields start at their type defaults (0 or null) and carry no sign of whether
        /// they were ever assigned. That information lives only in the matching ...FieldSpecified
        /// flags declared after the properties, and each property setter sets that flag.
        /// </summary>
        private uint permissionIdField;
        
        private EntityBaseInfo entityInfoField;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        private string categoryNameField;
        
        /// <summary>
        /// Stays null until a list is assigned, because no constructor creates it. Code that reads
        /// tags directly must handle null, while getFieldValue substitutes an empty list.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
                /// <summary>
                /// Signed int, unlike permissionId and categoryId, which are uint. setFieldValue
                /// unboxes this one with (int), so the object handed in must be a boxed int.
                /// </summary>
                private int workloadRegionIdField;
                private string newNameField;
        private uint categoryIdField;
        
        private string permissionNameField;
        
        /// <summary>
        /// Written as an XML attribute on the root element, like the other simple-typed properties.
        /// Only entityInfo, flags, globalConfigInfo and tags are written as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint permissionId {
            get {
                return this.permissionIdField;
            }
            // Any assignment, including 0, marks the value specified. No member of the class
            // clears the flag again; only a direct write to permissionIdFieldSpecified can.
            set {
                this.permissionIdField = value;
                this.permissionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter makes assignments to this property silently do nothing. To change the
        /// flag, assign permissionId, which sets it true, or write permissionIdFieldSpecified
        /// directly. The other is...Set properties behave the same way.
        /// </summary>
        public bool ispermissionIdSet {
           get {return permissionIdFieldSpecified; }
           set {} 
        }
        
        /// <summary>
        /// Serialized as an unqualified child element whose name falls back to the property name,
        /// because the XmlElementAttribute gives none.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            // Assigning null still marks entityInfo specified. getFieldValue checks for null
            // before the flag, though, and then reports a fresh EntityBaseInfo as unspecified.
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet {
           get {return entityInfoFieldSpecified; }
           set {} 
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            // As with entityInfo, a null assignment sets the flag, but getFieldValue answers a
            // null flags with a new EntityFlags and false.
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        
        public bool isflagsSet {
           get {return flagsFieldSpecified; }
           set {} 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            // Stored as a plain string; nothing here checks its format or length.
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        
        public bool isGUIDSet {
           get {return GUIDFieldSpecified; }
           set {} 
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            // Same null handling as entityInfo: the flag becomes true here, while getFieldValue
            // reports null as an unspecified new GlobalConfigInfo.
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        public bool isglobalConfigInfoSet {
           get {return globalConfigInfoFieldSpecified; }
           set {} 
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
           get {return workloadRegionDisplayNameFieldSpecified; }
           set {} 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string categoryName {
            get {
                return this.categoryNameField;
            }
            set {
                this.categoryNameField = value;
                this.categoryNameFieldSpecified = true;
            }
        }
        
        public bool iscategoryNameSet {
           get {return categoryNameFieldSpecified; }
           set {} 
        }
        
        /// <summary>
        /// An XmlElementAttribute on a List with no array wrapper attribute makes XmlSerializer
        /// write each item as its own sibling tags element, not inside a container element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // The list reference is stored, not a copy, so later changes the caller makes to that
            // list show up in this object and in what getFieldValue returns.
            set {
                this.tagsField = value ;
                this.tagsFieldSpecified = true ;
            }
        }

        public bool istagsSet {
           get {return tagsFieldSpecified; }
           set {} 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Any int is accepted, negative values included; no range is checked.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionIdSet {
           get {return workloadRegionIdFieldSpecified; }
           set {} 
        }
        
        /// <summary>
        /// _type_ starts as PERMISSION_ENTITY, but its specified flag stays false until the setter
        /// runs. So on a freshly built object getFieldValue hands back that value with a false
        /// result.
        /// </summary>
        private EntityType _type_Field = EntityType.PERMISSION_ENTITY;
                        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            // Any EntityType can be stored here; nothing ties the value back to PERMISSION_ENTITY
            // once it is overwritten.
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set {
           get {return _type_FieldSpecified; }
           set {} 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
           get {return newNameFieldSpecified; }
           set {} 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint categoryId {
            get {
                return this.categoryIdField;
            }
            // uint, so setFieldValue needs a boxed uint; a boxed int with the same number fails to
            // unbox.
            set {
                this.categoryIdField = value;
                this.categoryIdFieldSpecified = true;
            }
        }
        
        public bool iscategoryIdSet {
           get {return categoryIdFieldSpecified; }
           set {} 
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string permissionName {
            get {
                return this.permissionNameField;
            }
            set {
                this.permissionNameField = value;
                this.permissionNameFieldSpecified = true;
            }
        }
        
        public bool ispermissionNameSet {
           get {return permissionNameFieldSpecified; }
           set {} 
        }
        
        
        /// <summary>
        /// Public fields that all start false and are set true only by the matching property
        /// setters. Since nothing here resets them, clearing a value's presence means writing the
        /// field directly, and setting one true without touching the property makes the default
        /// value count as present.
        /// </summary>
        public bool permissionIdFieldSpecified = false;
        
        public bool entityInfoFieldSpecified = false;
        
        public bool flagsFieldSpecified = false;
        
        public bool GUIDFieldSpecified = false;
        
        public bool globalConfigInfoFieldSpecified = false;
        
        public bool workloadRegionDisplayNameFieldSpecified = false;
        
        public bool categoryNameFieldSpecified = false;
        
        public bool tagsFieldSpecified = false;
        
        public bool workloadRegionIdFieldSpecified = false;
        
        public bool _type_FieldSpecified = false;
        
        public bool newNameFieldSpecified = false;
        
        public bool categoryIdFieldSpecified = false;
        
        public bool permissionNameFieldSpecified = false;


        /// ************************************************************
        /// * METHODS USED BY THE EXCHANGE SERIALIZATION FRAMEWORK      
        /// ************************************************************
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            // Builds a new class descriptor on every call from the class name, its namespace and a
            // numeric constant passed through unchanged.
            return new XmlManagedMsg.Cdef("PermissionEntity", "CvEntitiesDataContract", 317653682);
	    }

        /// Return the value of the specified field.
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by last decimal digit: 13342538 % 10 is 8, so only the case 8 block
            // is searched, and it matches permissionId. A negative id leaves a remainder of 0 or
            // below, which no case matches, so it falls through to the final return false.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        // Simple fields hand back their value as is, including null or 0, and
                        // return their specified flag. A caller must test the result, not the
                        // value, to know whether the field was set.
                        case 6618281:
                            fieldValue = this.categoryName;
                            return this.categoryNameFieldSpecified;

                        // A null list is replaced by a new empty List<Tag> and reported
                        // unspecified, so callers never receive null for tags. A non-null list,
                        // even an empty one, is returned by reference along with its flag.
                        case 3552281:
                            if(this.tags == null) {
                                fieldValue = new List<Tag>(); // empty list
                                return false ;
                            }
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            // The int, like the uint and enum fields below, comes back boxed
                            // inside the object reference.
                            fieldValue = this.workloadRegionId;
                            return this.workloadRegionIdFieldSpecified;

                        case 12041062:
                            fieldValue = this._type_;
                            return this._type_FieldSpecified;
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 9835313:
                            // Composite fields are checked for null before the flag is read. A
                            // null composite yields a new default instance and false even when the
                            // flag was set by assigning null.
                            if( this.entityInfo == null) {
                                fieldValue = new EntityBaseInfo(); // default composite field
                                return false ;
                            }
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;

                        case 16304203:
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            if( this.flags == null) {
                                fieldValue = new EntityFlags(); // default composite field
                                return false ;
                            }
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;

                        case 12311315:
                            if( this.globalConfigInfo == null) {
                                fieldValue = new GlobalConfigInfo(); // default composite field
                                return false ;
                            }
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            fieldValue = this.workloadRegionDisplayName;
                            return this.workloadRegionDisplayNameFieldSpecified;

                        case 4535546:
                            fieldValue = this.permissionName;
                            return this.permissionNameFieldSpecified;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;

                        case 4685497:
                            fieldValue = this.categoryId;
                            return this.categoryIdFieldSpecified;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 13342538:
                            fieldValue = this.permissionId;
                            return this.permissionIdFieldSpecified;
                    }
                    break;
            }
            // An unknown id leaves fieldValue as the caller passed it and returns false, the same
            // result as a known field that was never set.
            return false;
        }

        /// Assign a value to the specified field.
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            // Writes go through the public properties, so each successful assignment also sets
            // that field's specified flag true, even when fieldValue is null for a string, list or
            // composite field. An id that matches no inner case is ignored without any error.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 6618281:
                            // Casting a non-string object to System.String throws
                            // InvalidCastException. A null passes the cast and stores null.
                            this.categoryName = (System.String) fieldValue;
                            break;

                        case 3552281:
                            // The list object passed in is stored by reference through the tags
                            // setter.
                            this.tags = (List<Tag>) fieldValue;
                            break;
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            // Unboxing needs the boxed type to be exactly int: a boxed long or
                            // uint throws InvalidCastException, and a null fieldValue throws
                            // NullReferenceException.
                            this.workloadRegionId = (int) fieldValue;
                            break;

                        case 12041062:
                            // An enum unbox accepts a boxed EntityType or a boxed value of its
                            // underlying type. Any other boxed type throws, and null throws
                            // NullReferenceException.
                            this._type_ = (EntityType) fieldValue;
                            break;
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 9835313:
                            // A composite of another type throws InvalidCastException. Null is
                            // stored and marks the field specified, although getFieldValue still
                            // reports it unset.
                            this.entityInfo = (EntityBaseInfo) fieldValue;
                            break;

                        case 16304203:
                            this.newName = (System.String) fieldValue;
                            break;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            this.flags = (EntityFlags) fieldValue;
                            break;

                        case 12311315:
                            this.globalConfigInfo = (GlobalConfigInfo) fieldValue;
                            break;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            this.workloadRegionDisplayName = (System.String) fieldValue;
                            break;

                        case 4535546:
                            this.permissionName = (System.String) fieldValue;
                            break;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            this.GUID = (System.String) fieldValue;
                            break;

                        case 4685497:
                            // Needs a boxed uint: a boxed int such as 5 throws
                            // InvalidCastException, while 5u works.
                            this.categoryId = (uint) fieldValue;
                            break;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 13342538:
                            // The same exact-type unboxing rule applies as for categoryId: only a
                            // boxed uint is accepted.
                            this.permissionId = (uint) fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// Create an new element of the specified collection field.
        public override object getElementInstance (int fieldId)
        {
           // Only the tags id yields an object, a new empty Tag for the caller to fill and add to
           // the list. Every other id yields null, including the composite but non-list fields
           // entityInfo, flags and globalConfigInfo.
           switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            return new Tag();
                    }
                    break;
            }
            return null;
        }

        /// Return the field associated to the specified name.  
        /// Return 0 if the field name is unknown.
        /// A conventional value of -1 is returned for fields that do not define a unique id.
        public override int getNameToFieldId (string fieldName)
        {
            // Matching is exact and case-sensitive, so "guid" or "PermissionId" return 0. Every
            // listed name maps to the same id used in the other switches. Every id returned here
            // is positive, so callers see either one of these ids or 0.
            switch (fieldName)
            {
                case "permissionId":
                    return 13342538;

                case "entityInfo":
                    return 9835313;

                case "flags":
                    return 13627015;

                case "GUID":
                    return 2199177;

                case "globalConfigInfo":
                    return 12311315;

                case "workloadRegionDisplayName":
                    return 4872226;

                case "categoryName":
                    return 6618281;

                case "tags":
                    return 3552281;

                case "workloadRegionId":
                    return 14146502;

                case "_type_":
                    return 12041062;

                case "newName":
                    return 16304203;

                case "categoryId":
                    return 4685497;

                case "permissionName":
                    return 4535546;

                default:
                    return 0;
            }
        }

        /// Return field definition associated with the specified field id.
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            // Returns a new descriptor per call, or null for an unknown id. The fourth argument is
            // true only for tags, the single List field, and the fifth is true only for _type_.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 6618281:
                            return new XmlManagedMsg.Fdef("categoryName", XmlManagedMsg.PrimitiveType.CM_STRING, 6618281, false, false);

                        case 3552281:
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CM_COMPOSITE, 3552281, true, false);
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.CM_INT32, 14146502, false, false);

                        case 12041062:
                            // The one field whose fifth descriptor argument is true, matching its
                            // entry in getAllFields.
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.CM_ENUM, 12041062, false, true);
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 9835313:
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CM_COMPOSITE, 9835313, false, false);

                        case 16304203:
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.CM_WSTRING, 16304203, false, false);
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.CM_COMPOSITE, 13627015, false, false);

                        case 12311315:
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CM_COMPOSITE, 12311315, false, false);
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.CM_WSTRING, 4872226, false, false);

                        case 4535546:
                            return new XmlManagedMsg.Fdef("permissionName", XmlManagedMsg.PrimitiveType.CM_STRING, 4535546, false, false);
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.CM_WSTRING, 2199177, false, false);

                        case 4685497:
                            return new XmlManagedMsg.Fdef("categoryId", XmlManagedMsg.PrimitiveType.CM_UINT32, 4685497, false, false);
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 13342538:
                            return new XmlManagedMsg.Fdef("permissionId", XmlManagedMsg.PrimitiveType.CM_UINT32, 13342538, false, false);
                    }
                    break;
            }
            return null;
        }
 
        /// Return array of all field definitions
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
            // Builds a fresh list on every call, so callers may change it freely. It holds the
            // same thirteen descriptors that getFieldDef returns, with the XML-attribute fields
            // first and the element fields entityInfo, flags, globalConfigInfo and tags last. A
            // new field needs an entry here as well as in getFieldDef and the other switches.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();

            fields.Add(new XmlManagedMsg.Fdef("permissionId", XmlManagedMsg.PrimitiveType.CM_UINT32, 13342538, false, false));

            fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.CM_WSTRING, 2199177, false, false));

            fields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.CM_WSTRING, 4872226, false, false));

            fields.Add(new XmlManagedMsg.Fdef("categoryName", XmlManagedMsg.PrimitiveType.CM_STRING, 6618281, false, false));

            fields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.CM_INT32, 14146502, false, false));

            fields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.CM_ENUM, 12041062, false, true));

            fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.CM_WSTRING, 16304203, false, false));

            fields.Add(new XmlManagedMsg.Fdef("categoryId", XmlManagedMsg.PrimitiveType.CM_UINT32, 4685497, false, false));

            fields.Add(new XmlManagedMsg.Fdef("permissionName", XmlManagedMsg.PrimitiveType.CM_STRING, 4535546, false, false));

            fields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CM_COMPOSITE, 9835313, false, false));

            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.CM_COMPOSITE, 13627015, false, false));

            fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CM_COMPOSITE, 12311315, false, false));

            fields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CM_COMPOSITE, 3552281, true, false));

            return fields;
        }

        /// Return attribute associated with specified field
        /// XmlManagedMsg.AttributeEnum is used to indicate which attribut e.g.
        /// <code>System.Xml.Serialization.XmlElementAttribute</code> is requested
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Builds a new attribute object on each call. XML-attribute fields answer
            // XmlAttribute, element fields answer XmlElement, and every known field answers
            // IMWSDataMember. Any other kind requested returns null from that field's block, and
            // an unknown id falls through to the final null.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 6618281:
                            switch (attributeName)
                            {
 				                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            return null;

                        case 3552281:
                            switch (attributeName)
                            {
 				                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // The element name tags and Unqualified form repeat the
                                    // property's XmlElementAttribute. Tags is the only field that
                                    // answers IMWSDataList.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.IMWSDataList:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            return null;
                    }
                    break;

                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            switch (attributeName)
                            {
 				                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            return null;

                        case 12041062:
                            switch (attributeName)
                            {
 				                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            return null;
                    }
                    break;

                case 3:
                    switch (fieldId)
                    {
                        case 9835313:
                            switch (attributeName)
                            {
 				                // The unnamed XmlElementAttribute leaves the element name to
 				                // default to the property name, matching the attribute declared on
 				                // entityInfo. The same holds for flags and globalConfigInfo below.
 				                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            return null;

                        case 16304203:
                            switch (attributeName)
                            {
 				                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            return null;
                    }
                    break;

                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            switch (attributeName)
                            {
 				                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            return null;

                        case 12311315:
                            switch (attributeName)
                            {
 				                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            return null;
                    }
                    break;

                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            switch (attributeName)
                            {
 				                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            return null;

                        case 4535546:
                            switch (attributeName)
                            {
 				                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            return null;
                    }
                    break;

                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            switch (attributeName)
                            {
 				                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            return null;

                        case 4685497:
                            switch (attributeName)
                            {
 				                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            return null;
                    }
                    break;

                case 8:
                    switch (fieldId)
                    {
                        case 13342538:
                            switch (attributeName)
                            {
 				                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();

                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();

                            }
                            return null;
                    }
                    break;

            }
            return null;
        }

        /// Return class attribute
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level attributes on request. The XmlRoot returned carries the
            // same element name, empty namespace and IsNullable false as the attribute on the
            // class. Any other kind requested gives null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_PermissionEntity") { Namespace="", IsNullable=false };
            }
            return null;
        }



    }
}
