/*
 * Holds a schedule policy entity as a message object that can be handled by XML serialization,
 * data contract serialization and a field-id based access layer from XmlManagedMsg. Each value
 * lives in a private backing field behind a property whose setter also raises a matching public
 * Specified flag, so the object records which values a caller actually assigned. The override
 * methods work by integer field id: getNameToFieldId turns a property name into its id,
 * getFieldDef and getAllFields describe the fields, getFieldValue and setFieldValue read and write
 * through the properties, and getFieldAttribute and getClassAttribute hand back new copies of the
 * attributes declared on the properties and the class. The Specified flags are the shared state
 * that getFieldValue reports back as its result, which decides whether a field gets encoded.
 */
namespace CvEntitiesDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// The root name and settings given here are repeated in getClassAttribute for kXmlRoot, so a
    /// change to one must be made in both places.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_SchedulePolicyEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class SchedulePolicyEntity : CSMessageBase {
        
        private int workloadRegionIdField;
        
        private int schedulePolicyIdField;
        
        /// <summary>
        /// Starts as SCHEDULE_POLICY_ENTITY, but a field initializer bypasses the property setter.
        /// As a result _type_FieldSpecified stays false, and on a fresh object getFieldValue
        /// returns this value with a false result until someone assigns _type_.
        /// </summary>
        private EntityType _type_Field = EntityType.SCHEDULE_POLICY_ENTITY;
        
        private string newNameField;
        
        private EntityBaseInfo entityInfoField;
        
        private EntityFlags flagsField;
        
        /// <summary>
        /// Held as a plain string; nothing in this class checks its format.
        /// </summary>
        private string GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        private string schedulePolicyNameField;
        
        /// <summary>
        /// Stays null until assigned. getFieldValue substitutes a new empty list for null and
        /// reports it as unset.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Assigning any value, including 0 or the value already held, marks the field as
            // specified. No property setter ever clears a flag; only writing the public
            // workloadRegionIdFieldSpecified field does.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// In practice this is a read-only view of the flag: the empty setter discards whatever is
        /// assigned, so writing false here does not unset the field. The same holds for every
        /// is...Set property below.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get { return this.workloadRegionIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int schedulePolicyId {
            get {
                return this.schedulePolicyIdField;
            }
            set {
                this.schedulePolicyIdField = value;
                this.schedulePolicyIdFieldSpecified = true;
            }
        }
        
        public bool isschedulePolicyIdSet {
            get { return this.schedulePolicyIdFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        
        public bool is_type_Set {
            get { return this._type_FieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            // Assigning null still marks newName as specified, so getFieldValue then returns true
            // together with a null value; the other string properties behave the same way.
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }
        
        public bool isnewNameSet {
            get { return this.newNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            // A null assignment raises the flag here. getFieldValue still treats a null entityInfo
            // as unset, because its null check runs before the flag is read.
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public bool isentityInfoSet {
            get { return this.entityInfoFieldSpecified; }
            set { }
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
            get { return this.flagsFieldSpecified; }
            set { }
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
            get { return this.GUIDFieldSpecified; }
            set { }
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
            get { return this.globalConfigInfoFieldSpecified; }
            set { }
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
            get { return this.workloadRegionDisplayNameFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string schedulePolicyName {
            get {
                return this.schedulePolicyNameField;
            }
            set {
                this.schedulePolicyNameField = value;
                this.schedulePolicyNameFieldSpecified = true;
            }
        }
        
        public bool isschedulePolicyNameSet {
            get { return this.schedulePolicyNameFieldSpecified; }
            set { }
        }
        
        /// <summary>
        /// The ListAttribute names the element type for XmlManagedMsg, and getElementInstance
        /// supplies the matching new Tag objects for this list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [global::XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            // The list reference is stored as given. Later changes made through the caller's
            // reference show up in this object.
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get { return this.tagsFieldSpecified; }
            set { }
        }

        /// <summary>
        /// These public flags are the state behind every is...Set property and every getFieldValue
        /// result. XmlIgnore keeps them out of XML output, and because they carry no DataMember
        /// under a DataContract class, data contract serialization leaves them out too. Code may
        /// write them directly to change a field's specified state without touching its value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool workloadRegionIdFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool schedulePolicyIdFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool _type_FieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool newNameFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool entityInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool flagsFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GUIDFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool globalConfigInfoFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool workloadRegionDisplayNameFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool schedulePolicyNameFieldSpecified = false;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool tagsFieldSpecified = false;

        #region XmlManagedMsg Support code.
        /// <summary>
        /// A new Cdef is built on every call, from the class name, the namespace and the numeric
        /// third argument, which is passed through unchanged.
        /// </summary>
        public override global::XmlManagedMsg.Cdef getClassDef() {
            return new global::XmlManagedMsg.Cdef("SchedulePolicyEntity", "CvEntitiesDataContract", 315439116);
        }

        /// <summary>
        /// Hands back the current value through fieldValue and returns whether that field was
        /// explicitly set. For an id that matches no field, it returns false and leaves fieldValue
        /// as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Groups ids by their last decimal digit before the exact compare. For example,
            // 14146502 % 10 = 2 lands in case 2 and matches workloadRegionId, and 12041062 also
            // lands in case 2 and matches _type_. No id here ends in 4, 8 or 9, and a negative id
            // yields a negative remainder and reaches default. A new field must be placed under
            // its digit here and in the matching switches of setFieldValue, getElementInstance,
            // getFieldDef and getFieldAttribute.
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 8755620) {
                    // The int is boxed into fieldValue whether or not the flag is set. For a field
                    // that was never assigned, the value is 0 and the result is false.
                    fieldValue = this.schedulePolicyId;
                    return this.schedulePolicyIdFieldSpecified;
                }
                return false;
                case 1:
                if (fieldId == 3552281) {
                    // A null list is replaced by a new empty one, so the caller always receives a
                    // usable object. The result is false regardless of tagsFieldSpecified, so tags
                    // explicitly assigned as null is never reported as set.
                    if (tags == null) {
                        fieldValue = new System.Collections.Generic.List<Tag>();
                        return false;             // Don't bother encoding it, just return new empty object.
                    }
                    fieldValue = this.tags;
                    return this.tagsFieldSpecified;
                }
                return false;
                case 2:
                if (fieldId == 14146502) {
                    fieldValue = this.workloadRegionId;
                    return this.workloadRegionIdFieldSpecified;
                } else if (fieldId == 12041062) {
                    fieldValue = this._type_;
                    return this._type_FieldSpecified;
                }
                return false;
                case 3:
                if (fieldId == 16304203) {
                    fieldValue = this.newName;
                    return this.newNameFieldSpecified;
                } else if (fieldId == 9835313) {
                    if (entityInfo == null) {
                        fieldValue = new EntityBaseInfo();
                        return false;             // Don't bother encoding it, just return new empty object.
                    }
                    fieldValue = this.entityInfo;
                    return this.entityInfoFieldSpecified;
                }
                return false;
                case 5:
                if (fieldId == 13627015) {
                    // The new EntityFlags is not stored back into the property, so flags stays
                    // null and each call allocates a fresh instance. globalConfigInfo below is
                    // handled the same way.
                    if (flags == null) {
                        fieldValue = new EntityFlags();
                        return false;             // Don't bother encoding it, just return new empty object.
                    }
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                } else if (fieldId == 12311315) {
                    if (globalConfigInfo == null) {
                        fieldValue = new GlobalConfigInfo();
                        return false;             // Don't bother encoding it, just return new empty object.
                    }
                    fieldValue = this.globalConfigInfo;
                    return this.globalConfigInfoFieldSpecified;
                }
                return false;
                case 6:
                if (fieldId == 4872226) {
                    fieldValue = this.workloadRegionDisplayName;
                    return this.workloadRegionDisplayNameFieldSpecified;
                } else if (fieldId == 8915156) {
                    fieldValue = this.schedulePolicyName;
                    return this.schedulePolicyNameFieldSpecified;
                }
                return false;
                case 7:
                if (fieldId == 2199177) {
                    fieldValue = this.GUID;
                    return this.GUIDFieldSpecified;
                }
                return false;
                default: return false;
            }
        }

        /// <summary>
        /// Writes through the public setters, so every successful store also marks that field
        /// specified, using the same id grouping as getFieldValue. Ids that match no case are
        /// ignored without error. The value must already have the field's runtime type: a boxed
        /// long passed for an int field, or null passed for an int or enum field, makes the
        /// unboxing cast throw.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 8755620) {
                    this.schedulePolicyId = (int)fieldValue;
                }
                break;
                case 1:
                if (fieldId == 3552281) {
                    // A null object is accepted here, is stored as null and raises
                    // tagsFieldSpecified. getFieldValue will nevertheless report tags as unset.
                    this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                }
                break;
                case 2:
                if (fieldId == 14146502) {
                    this.workloadRegionId = (int)fieldValue;
                } else if (fieldId == 12041062) {
                    this._type_ = (EntityType)fieldValue;
                }
                break;
                case 3:
                if (fieldId == 16304203) {
                    this.newName = (string)fieldValue;
                } else if (fieldId == 9835313) {
                    this.entityInfo = (EntityBaseInfo)fieldValue;
                }
                break;
                case 5:
                if (fieldId == 13627015) {
                    // A null value is stored and marks flags as specified, yet getFieldValue's
                    // null check still reports the field as unset.
                    this.flags = (EntityFlags)fieldValue;
                } else if (fieldId == 12311315) {
                    this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                }
                break;
                case 6:
                if (fieldId == 4872226) {
                    this.workloadRegionDisplayName = (string)fieldValue;
                } else if (fieldId == 8915156) {
                    this.schedulePolicyName = (string)fieldValue;
                }
                break;
                case 7:
                if (fieldId == 2199177) {
                    this.GUID = (string)fieldValue;
                }
                break;
            }
        }

        /// <summary>
        /// Supplies a blank item so a reader can fill a list one element at a time. tags is the
        /// only list field, so every other id, and any id not ending in 1, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                if (fieldId == 3552281) {
                    return new Tag();
                }
                return null;
                default: return null;
            }
        }


        /// <summary>
        /// Maps a property name to its numeric id by an exact, case-sensitive match. Any other
        /// name, including null, returns 0. Since 0 % 10 routes to case 0 and matches nothing
        /// there, that id reads as unset in getFieldValue, is ignored by setFieldValue, and gives
        /// null from getFieldDef.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "workloadRegionId": return 14146502;
                case "schedulePolicyId": return 8755620;
                case "_type_": return 12041062;
                case "newName": return 16304203;
                case "entityInfo": return 9835313;
                case "flags": return 13627015;
                case "GUID": return 2199177;
                case "globalConfigInfo": return 12311315;
                case "workloadRegionDisplayName": return 4872226;
                case "schedulePolicyName": return 8915156;
                case "tags": return 3552281;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor on each call, using the same id grouping. Each descriptor's
        /// name, primitive kind and id must agree with getNameToFieldId and getAllFields, including
        /// the extra boolean arguments passed for tags and _type_.
        /// </summary>
        public override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 8755620) {
                    // Properties declared as int map to kInt, strings to kString, the enum to
                    // kEnum, and class-typed properties, including the list, to kObject.
                    return new global::XmlManagedMsg.Fdef("schedulePolicyId", global::XmlManagedMsg.PrimitiveType.kInt, 8755620);
                }
                return null;
                case 1:
                if (fieldId == 3552281) {
                    return new global::XmlManagedMsg.Fdef("tags", global::XmlManagedMsg.PrimitiveType.kObject, 3552281, true);
                }
                return null;
                case 2:
                if (fieldId == 14146502) {
                    return new global::XmlManagedMsg.Fdef("workloadRegionId", global::XmlManagedMsg.PrimitiveType.kInt, 14146502);
                } else if (fieldId == 12041062) {
                    return new global::XmlManagedMsg.Fdef("_type_", global::XmlManagedMsg.PrimitiveType.kEnum, 12041062, false, true);
                }
                return null;
                case 3:
                if (fieldId == 16304203) {
                    return new global::XmlManagedMsg.Fdef("newName", global::XmlManagedMsg.PrimitiveType.kString, 16304203);
                } else if (fieldId == 9835313) {
                    return new global::XmlManagedMsg.Fdef("entityInfo", global::XmlManagedMsg.PrimitiveType.kObject, 9835313);
                }
                return null;
                case 5:
                if (fieldId == 13627015) {
                    return new global::XmlManagedMsg.Fdef("flags", global::XmlManagedMsg.PrimitiveType.kObject, 13627015);
                } else if (fieldId == 12311315) {
                    return new global::XmlManagedMsg.Fdef("globalConfigInfo", global::XmlManagedMsg.PrimitiveType.kObject, 12311315);
                }
                return null;
                case 6:
                if (fieldId == 4872226) {
                    return new global::XmlManagedMsg.Fdef("workloadRegionDisplayName", global::XmlManagedMsg.PrimitiveType.kString, 4872226);
                } else if (fieldId == 8915156) {
                    return new global::XmlManagedMsg.Fdef("schedulePolicyName", global::XmlManagedMsg.PrimitiveType.kString, 8915156);
                }
                return null;
                case 7:
                if (fieldId == 2199177) {
                    return new global::XmlManagedMsg.Fdef("GUID", global::XmlManagedMsg.PrimitiveType.kString, 2199177);
                }
                return null;
                default: return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call, with one descriptor per property, eleven in all. Its
        /// order puts the XML attribute fields first (the two ints, the enum, then the strings) and
        /// the element-mapped objects last. This differs from the property declaration order, so
        /// code that walks fields in sequence follows this order.
        /// </summary>
        public override System.Collections.Generic.List<global::XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<global::XmlManagedMsg.Fdef> fdList = new System.Collections.Generic.List<global::XmlManagedMsg.Fdef>();
            fdList.Add(new global::XmlManagedMsg.Fdef("workloadRegionId", global::XmlManagedMsg.PrimitiveType.kInt, 14146502));
            fdList.Add(new global::XmlManagedMsg.Fdef("schedulePolicyId", global::XmlManagedMsg.PrimitiveType.kInt, 8755620));
            fdList.Add(new global::XmlManagedMsg.Fdef("_type_", global::XmlManagedMsg.PrimitiveType.kEnum, 12041062, false, true));
            fdList.Add(new global::XmlManagedMsg.Fdef("newName", global::XmlManagedMsg.PrimitiveType.kString, 16304203));
            fdList.Add(new global::XmlManagedMsg.Fdef("GUID", global::XmlManagedMsg.PrimitiveType.kString, 2199177));
            fdList.Add(new global::XmlManagedMsg.Fdef("workloadRegionDisplayName", global::XmlManagedMsg.PrimitiveType.kString, 4872226));
            fdList.Add(new global::XmlManagedMsg.Fdef("schedulePolicyName", global::XmlManagedMsg.PrimitiveType.kString, 8915156));
            fdList.Add(new global::XmlManagedMsg.Fdef("entityInfo", global::XmlManagedMsg.PrimitiveType.kObject, 9835313));
            fdList.Add(new global::XmlManagedMsg.Fdef("flags", global::XmlManagedMsg.PrimitiveType.kObject, 13627015));
            fdList.Add(new global::XmlManagedMsg.Fdef("globalConfigInfo", global::XmlManagedMsg.PrimitiveType.kObject, 12311315));
            fdList.Add(new global::XmlManagedMsg.Fdef("tags", global::XmlManagedMsg.PrimitiveType.kObject, 3552281, true));
            return fdList;
        }

        /// <summary>
        /// Recreates, on request, the attributes declared on each property. Scalar and string
        /// properties answer kXmlAttribute, object properties answer kXmlElement with unqualified
        /// form, tags also answers kList, and IMWSDataMember stands in for DataMember. Asking for
        /// an attribute the field does not carry returns null from the inner switch. Each call
        /// creates a new attribute instance.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                if (fieldId == 8755620) {
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.kXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.kIMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
                case 1:
                if (fieldId == 3552281) {
                    switch (attributeName) {
                    // Keeps the explicit element name "tags" from the property's XmlElement. The
                    // object fields below use an unnamed XmlElement, matching their properties.
                    case global::XmlManagedMsg.AttributeEnum.kXmlElement: return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case global::XmlManagedMsg.AttributeEnum.kList: return new global::XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                    case global::XmlManagedMsg.AttributeEnum.kIMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
                case 2:
                if (fieldId == 14146502) {
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.kXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.kIMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                } else if (fieldId == 12041062) {
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.kXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.kIMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
                case 3:
                if (fieldId == 16304203) {
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.kXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.kIMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                } else if (fieldId == 9835313) {
                    switch (attributeName) {
                    // Unnamed here, as on the entityInfo property. flags and globalConfigInfo
                    // below follow the same pattern.
                    case global::XmlManagedMsg.AttributeEnum.kXmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case global::XmlManagedMsg.AttributeEnum.kIMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
                case 5:
                if (fieldId == 13627015) {
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.kXmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case global::XmlManagedMsg.AttributeEnum.kIMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                } else if (fieldId == 12311315) {
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.kXmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                    case global::XmlManagedMsg.AttributeEnum.kIMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
                case 6:
                if (fieldId == 4872226) {
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.kXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.kIMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                } else if (fieldId == 8915156) {
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.kXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.kIMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
                case 7:
                if (fieldId == 2199177) {
                    switch (attributeName) {
                    case global::XmlManagedMsg.AttributeEnum.kXmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    case global::XmlManagedMsg.AttributeEnum.kIMWSDataMember: return new global::XmlManagedMsg.IMWSDataMember();
                    default: return null;
                    }
                }
                break;
            }
            // Reached after any break above. This covers unknown ids and ids whose last digit
            // matches a case but whose exact value does not.
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, with IMWSDataContract answering for DataContract.
        /// kContentName and any other request return null.
        /// </summary>
        public override System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case global::XmlManagedMsg.AttributeEnum.kIMWSDataContract: return new global::XmlManagedMsg.IMWSDataContract();
                case global::XmlManagedMsg.AttributeEnum.kSerializable: return new System.SerializableAttribute();
                // Must match the XmlRoot on the class declaration, including the empty namespace
                // and IsNullable=false; a new instance is built per call.
                case global::XmlManagedMsg.AttributeEnum.kXmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CvEntities_SchedulePolicyEntity") { Namespace="", IsNullable=false };
                case global::XmlManagedMsg.AttributeEnum.kContentName: break;
            }
            return null;
        }
        #endregion
    }
}
