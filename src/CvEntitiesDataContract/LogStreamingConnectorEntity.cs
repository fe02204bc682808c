/*
 * Holds one log-streaming connector record as a message object whose eleven values can be reached
 * two ways: through typed properties that carry XML and data-contract attributes, and through
 * numeric field ids handled by the CSMessageBase overrides near the end. Each property setter
 * stores its value and raises a matching public Specified flag. The id-based methods read and
 * write through those same properties, so both paths share one set of flags. getNameToFieldId
 * turns a name into an id, getFieldDef and getAllFields describe fields, getFieldValue and
 * setFieldValue move values, and the remaining overrides supply element objects and attribute
 * instances.
 */
using System;
using System.Collections.Generic;
using System.Xml;

namespace CvEntitiesDataContract
{
    /// <summary>
    /// __fId = 302336274
    /// 
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_LogStreamingConnectorEntity", Namespace = "", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class LogStreamingConnectorEntity : CSMessageBase
    {
        /// <summary>
        /// __fId = 14146502
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 workloadRegionId {
            // Returns the stored number whether or not it was ever set; an unset id reads as 0, so
            // check isworkloadRegionIdSet or the flag to tell a real 0 from no value.
            get { return workloadRegionIdField;}
            set {
                this.workloadRegionIdField = value; 
                // Raising the flag here is what marks the value as present: getFieldValue returns
                // this flag as its result, so only a write through this setter counts as
                // specified. No setter ever lowers the flag again, even when the same value is
                // written twice.
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        // setter for workloadRegionId for internal use
        public bool isworkloadRegionIdSet {
            get { return workloadRegionIdFieldSpecified;}
            // The setter discards its argument, so assigning true or false here changes nothing;
            // the flag only goes up through the workloadRegionId setter or a direct write to
            // workloadRegionIdFieldSpecified.
            set {}
        }
        
        /// <summary>
        /// Backing store for workloadRegionId; it starts at 0 and is private, so all reads and
        /// writes go through the property.
        /// </summary>
        private System.Int32 workloadRegionIdField;
        
        /// <summary>
        /// Public and writable, so outside code can set it back to false to make the field read as
        /// absent again without changing the stored number.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;
        
        /// <summary>
        /// __fId = 12041062
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_ {
            // Unlike the other values, reading _type_ never yields a bare default: before any
            // assignment it already returns LOGSTREAMING_CONNECTOR_ENTITY from the field
            // initializer.
            get { return _type_Field;}
            set {
                this._type_Field = value; 
                // Only an explicit assignment marks _type_ as specified, even when it writes the
                // same LOGSTREAMING_CONNECTOR_ENTITY value the field already holds.
                this._type_FieldSpecified = true;
            }
        }
        
        // setter for _type_ for internal use
        public bool is_type_Set {
            // Can be false while _type_ still returns a meaningful value, because the initializer
            // sets the field but not this flag.
            get { return _type_FieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Initialized to the enum member for this entity kind while _type_FieldSpecified stays
        /// false; getFieldValue therefore hands back this value with a false result until _type_ is
        /// assigned.
        /// </summary>
        private EntityType _type_Field= EntityType.LOGSTREAMING_CONNECTOR_ENTITY;
        
        public bool _type_FieldSpecified = false;
        
        /// <summary>
        /// __fId = 16304203
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String newName {
            // Returns null until a string is assigned.
            get { return newNameField;}
            set {
                this.newNameField = value; 
                // Assigning null still raises the flag, so newName can be specified and null at
                // the same time.
                this.newNameFieldSpecified = true;
            }
        }
        
        // setter for newName for internal use
        public bool isnewNameSet {
            get { return newNameFieldSpecified;}
            set {}
        }
        
        private System.String newNameField;
        
        public bool newNameFieldSpecified = false;
        
        /// <summary>
        /// __fId = 13508168
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Int32 connectorId {
            get { return connectorIdField;}
            set {
                this.connectorIdField = value; 
                // Like workloadRegionId, an unset connectorId reads as 0, so the flag, not the
                // value, tells whether one was given.
                this.connectorIdFieldSpecified = true;
            }
        }
        
        // setter for connectorId for internal use
        public bool isconnectorIdSet {
            get { return connectorIdFieldSpecified;}
            set {}
        }
        
        private System.Int32 connectorIdField;
        
        /// <summary>
        /// Every Specified flag starts false, so a freshly built entity reports all eleven fields
        /// as unset.
        /// </summary>
        public bool connectorIdFieldSpecified = false;
        
        /// <summary>
        /// __fId = 9835313
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo {
            // Returns null until an EntityBaseInfo is assigned; getFieldValue swaps that null for
            // a fresh empty object in its output but leaves this field null.
            get { return entityInfoField;}
            set {
                this.entityInfoField = value; 
                // Assigning null sets the flag too, but getFieldValue checks for null first and
                // then reports false regardless of this flag.
                this.entityInfoFieldSpecified = true;
            }
        }
        
        // setter for entityInfo for internal use
        public bool isentityInfoSet {
            get { return entityInfoFieldSpecified;}
            set {}
        }
        
        private EntityBaseInfo entityInfoField;
        
        public bool entityInfoFieldSpecified = false;
        
        /// <summary>
        /// __fId = 13627015
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityFlags flags {
            // Serialized as a child element rather than an attribute, like entityInfo,
            // globalConfigInfo and tags.
            get { return flagsField;}
            set {
                this.flagsField = value; 
                this.flagsFieldSpecified = true;
            }
        }
        
        // setter for flags for internal use
        public bool isflagsSet {
            get { return flagsFieldSpecified;}
            set {}
        }
        
        private EntityFlags flagsField;
        
        public bool flagsFieldSpecified = false;
        
        /// <summary>
        /// __fId = 2199177
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String GUID {
            // Stored as a plain string; nothing here checks its format.
            get { return GUIDField;}
            set {
                this.GUIDField = value; 
                this.GUIDFieldSpecified = true;
            }
        }
        
        // setter for GUID for internal use
        public bool isGUIDSet {
            get { return GUIDFieldSpecified;}
            set {}
        }
        
        private System.String GUIDField;
        
        public bool GUIDFieldSpecified = false;
        
        /// <summary>
        /// __fId = 12311315
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GlobalConfigInfo globalConfigInfo {
            // Null until assigned; getFieldValue treats a null here the same way as entityInfo and
            // flags.
            get { return globalConfigInfoField;}
            set {
                this.globalConfigInfoField = value; 
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        
        // setter for globalConfigInfo for internal use
        public bool isglobalConfigInfoSet {
            get { return globalConfigInfoFieldSpecified;}
            set {}
        }
        
        private GlobalConfigInfo globalConfigInfoField;
        
        public bool globalConfigInfoFieldSpecified = false;
        
        /// <summary>
        /// __fId = 4872226
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String workloadRegionDisplayName {
            // Set and checked on its own: nothing here ties it to workloadRegionId, so the two
            // flags can differ.
            get { return workloadRegionDisplayNameField;}
            set {
                this.workloadRegionDisplayNameField = value; 
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        
        // setter for workloadRegionDisplayName for internal use
        public bool isworkloadRegionDisplayNameSet {
            get { return workloadRegionDisplayNameFieldSpecified;}
            set {}
        }
        
        private System.String workloadRegionDisplayNameField;
        
        public bool workloadRegionDisplayNameFieldSpecified = false;
        
        /// <summary>
        /// __fId = 12711032
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.String connectorName {
            get { return connectorNameField;}
            set {
                this.connectorNameField = value; 
                // Raises only this field's flag; setting connectorName leaves newName and its flag
                // untouched.
                this.connectorNameFieldSpecified = true;
            }
        }
        
        // setter for connectorName for internal use
        public bool isconnectorNameSet {
            get { return connectorNameFieldSpecified;}
            set {}
        }
        
        private System.String connectorNameField;
        
        public bool connectorNameFieldSpecified = false;
        
        /// <summary>
        /// __fId = 3552281
        /// 
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<Tag> tags {
            // Returns the entity's own list object, so adding or removing tags through it changes
            // this entity without touching tagsFieldSpecified.
            get { return tagsField;}
            set {
                this.tagsField = value; 
                // Only replacing the whole list raises the flag; a list filled by Add on the
                // returned object stays unspecified until it is assigned here.
                this.tagsFieldSpecified = true;
            }
        }
        
        // setter for tags for internal use
        public bool istagsSet {
            get { return tagsFieldSpecified;}
            set {}
        }
        
        /// <summary>
        /// Null until a list is assigned; there is no initializer, so code reading tags must handle
        /// null.
        /// </summary>
        private List<Tag> tagsField;
        
        public bool tagsFieldSpecified = false;
        
        
        /* returns the classdef object defining this class */
        public override XmlManagedMsg.Cdef getClassDef() {
            // The id 302336274 matches the __fId in the class summary, as each field id below
            // matches its property's summary; changing one without the other lets the two
            // descriptions disagree.
            return new XmlManagedMsg.Cdef("LogStreamingConnectorEntity", "CvEntitiesDataContract", 302336274);
        }
        
        /* returns true if the value of the field is set */
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit of the id picks a bucket and the full id is then matched
            // inside it; for example 12711032 % 10 is 2, so it is found in case 2 beside 14146502
            // and 12041062. Buckets 0, 4 and 9 hold no fields, and a negative id gives a negative
            // remainder in C#, so such ids match nothing and reach the final return false.
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 3552281:
                            // A null list yields an empty List<Tag> in fieldValue and false,
                            // whatever tagsFieldSpecified says; the new list is not stored, so
                            // tags stays null.
                            if(tags==null) {
                                fieldValue = new List<Tag>();
                                return false;
                            }
                            // Hands out the entity's own list, not a copy.
                            fieldValue = tags;
                            return tagsFieldSpecified;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 14146502:
                            // Value-type and string fields return their current value even when
                            // unset, so the bool result is the only sign of presence; an unset
                            // workloadRegionId comes back as 0 with false.
                            fieldValue = workloadRegionId;
                            return workloadRegionIdFieldSpecified;
                        case 12041062:
                            // Before any assignment this yields LOGSTREAMING_CONNECTOR_ENTITY with
                            // a false result.
                            fieldValue = _type_;
                            return _type_FieldSpecified;
                        case 12711032:
                            fieldValue = connectorName;
                            return connectorNameFieldSpecified;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 16304203:
                            fieldValue = newName;
                            return newNameFieldSpecified;
                        case 9835313:
                            // Same null substitution as for tags: a fresh EntityBaseInfo goes to
                            // the caller, the method reports false, and entityInfo itself stays
                            // null.
                            if(entityInfo==null) {
                                fieldValue = new EntityBaseInfo();
                                return false;
                            }
                            fieldValue = entityInfo;
                            return entityInfoFieldSpecified;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 13627015:
                            // flags and globalConfigInfo follow the same null rule as entityInfo.
                            if(flags==null) {
                                fieldValue = new EntityFlags();
                                return false;
                            }
                            fieldValue = flags;
                            return flagsFieldSpecified;
                        case 12311315:
                            if(globalConfigInfo==null) {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = globalConfigInfo;
                            return globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 4872226:
                            fieldValue = workloadRegionDisplayName;
                            return workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 2199177:
                            fieldValue = GUID;
                            return GUIDFieldSpecified;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 13508168:
                            fieldValue = connectorId;
                            return connectorIdFieldSpecified;
                    }
                    break;
            }
            // Reached for any id that no case matches, including 0 from getNameToFieldId;
            // fieldValue is then left as the caller passed it.
            return false;
        }
        
        /* sets the value of the field */
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same digit buckets as getFieldValue, and each assignment goes through the
            // property setter, so every write here also raises that field's Specified flag.
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 3552281:
                            // A null fieldValue stores null and still marks tags as specified; an
                            // object that is not a List<Tag> makes the cast throw
                            // InvalidCastException.
                            tags = (List<Tag>)fieldValue;
                            break;
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 14146502:
                            // Unboxing needs a boxed Int32 exactly: a boxed long or short throws
                            // InvalidCastException and null throws NullReferenceException, and in
                            // both cases the field and its flag stay unchanged.
                            workloadRegionId = (System.Int32)fieldValue;
                            break;
                        case 12041062:
                            // EntityType is a value type, so a null fieldValue throws
                            // NullReferenceException here instead of clearing the field.
                            _type_ = (EntityType)fieldValue;
                            break;
                        case 12711032:
                            // String and other reference-type fields accept null, which stores
                            // null and still sets the flag.
                            connectorName = (System.String)fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 16304203:
                            newName = (System.String)fieldValue;
                            break;
                        case 9835313:
                            entityInfo = (EntityBaseInfo)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 13627015:
                            flags = (EntityFlags)fieldValue;
                            break;
                        case 12311315:
                            globalConfigInfo = (GlobalConfigInfo)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 4872226:
                            workloadRegionDisplayName = (System.String)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 2199177:
                            GUID = (System.String)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 13508168:
                            connectorId = (System.Int32)fieldValue;
                            break;
                    }
                    // An id that matches no case falls out of both switches with no write and no
                    // error, so a wrong id is ignored without any signal.
                    break;
            }
        }
        
        /* returns the class instance belonging to aggregate and array fields */
        public override object getElementInstance(int fieldId) {
            // Only tags, id 3552281, has an element type here; entityInfo, flags and
            // globalConfigInfo, though typed Object in getFieldDef, get null like every unknown
            // id.
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 3552281:
                            // A new Tag on every call, so each call yields a separate instance.
                            return new Tag();
                }
                break;
            }
            return null;
        }
        
        /* returns the field id matching the field name */
        public override int getNameToFieldId(string fieldName) {
            // Matching is by exact, case-sensitive string comparison on the property names, so
            // "guid" or "Tags" are not found; a null name matches no case and does not throw.
            switch(fieldName) {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "connectorId":
                    return 13508168;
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
                case "connectorName":
                    return 12711032;
                case "tags":
                    return 3552281;
            }
            // 0 means no such field: no field uses it and its bucket 0 is empty, so passing it on
            // to getFieldValue returns false and setFieldValue does nothing.
            return 0;
        }
        
        /* returns the classdef for a field */
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Builds a fresh Fdef on each call with the same arguments getAllFields uses for that
            // id, so the two must be edited together.
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 3552281:
                            // The fourth argument is true only for tags, the one List field, and
                            // the fifth is true only for _type_, the one enum field, both here and
                            // in getAllFields.
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Object, 3552281, true, false);
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 14146502:
                            return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int, 14146502, false, false);
                        case 12041062:
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true);
                        case 12711032:
                            return new XmlManagedMsg.Fdef("connectorName", XmlManagedMsg.PrimitiveType.String, 12711032, false, false);
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 16304203:
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false);
                        case 9835313:
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Object, 9835313, false, false);
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 13627015:
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Object, 13627015, false, false);
                        case 12311315:
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Object, 12311315, false, false);
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 4872226:
                            return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, false);
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 2199177:
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false);
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 13508168:
                            return new XmlManagedMsg.Fdef("connectorId", XmlManagedMsg.PrimitiveType.Int, 13508168, false, false);
                    }
                    break;
            }
        	// Unknown ids give null rather than an exception, so callers must check the result.
        	return null;
        }
        
        /* returns all the field definitions for this class */
        public override List<XmlManagedMsg.Fdef> getAllFields() {
           // Builds a new list of eleven definitions on each call; the seven fields serialized as
           // XML attributes come first and the four element fields follow, which is not the order
           // the properties are declared in.
           List<XmlManagedMsg.Fdef> al = new List<XmlManagedMsg.Fdef>();
            al.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int, 14146502, false, false));
            al.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true));
            al.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false));
            al.Add(new XmlManagedMsg.Fdef("connectorId", XmlManagedMsg.PrimitiveType.Int, 13508168, false, false));
            al.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false));
            al.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, false));
            al.Add(new XmlManagedMsg.Fdef("connectorName", XmlManagedMsg.PrimitiveType.String, 12711032, false, false));
            al.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Object, 9835313, false, false));
            al.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Object, 13627015, false, false));
            al.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Object, 12311315, false, false));
            // tags is last in this list and the only entry flagged as a list.
            al.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Object, 3552281, true, false));
            return al;
        }
        
        /* returns the value of a field attribute */
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // For each id the answer mirrors the attributes on that property: attribute-style
            // fields return XmlAttributeAttribute, element-style fields return XmlElementAttribute
            // with unqualified form, and every known field returns IMWSDataMember. Any other
            // attribute kind, such as asking an attribute-style field for XmlElement, yields null.
            switch(fieldId % 10) {
                case 1:
                    switch(fieldId) {
                        case 3552281:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Only tags names its element explicitly; the other
                                    // XmlElementAttribute instances below are unnamed.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                    }
                    break;
                case 2:
                    switch(fieldId) {
                        case 14146502:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        case 12041062:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        case 12711032:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        case 16304203:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        case 9835313:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        case 13627015:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                        case 12311315:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        case 4872226:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        case 2199177:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 13508168:
                            switch(attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default: 
                                    return null;
                            }
                    }
                    break;
            }
            // Ids outside the buckets, or unmatched within them, reach here and get null.
            return null;
        }
        
        /* returns a class attribute value */
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Each call returns new attribute objects; the XmlRoot one repeats the root name,
            // empty namespace and IsNullable=false declared on the class, so both must change
            // together.
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_LogStreamingConnectorEntity") { Namespace = "", IsNullable=false };
                default:
                    // Any other attribute kind, including XmlElement or XmlAttribute, has no
                    // class-level value and returns null.
                    return null;
            }
        }
        
    }
}
