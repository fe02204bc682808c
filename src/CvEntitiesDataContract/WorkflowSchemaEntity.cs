/*
 * Holds one workflow-schema entity as a message of eleven members, each kept in a private backing
 * field next to a public boolean that records whether the member was ever assigned. Assigning a
 * property through its setter writes the value and raises that flag, and the matching is…Set
 * property reads the flag back. Besides the attributes used by XmlSerializer and
 * DataContractSerializer, the class answers the CSMessageBase overrides by integer field id.
 * getNameToFieldId turns a member name into that id, and getFieldDef, getFieldValue,
 * setFieldValue, getFieldAttribute and getElementInstance each look it up by id % 10 and then by
 * the exact id. The id tables in all these methods and in getAllFields must agree, or a member
 * found by one method is missing from another.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization.Advanced;
using System.Xml.Schema;
using System.Xml;
using System.Runtime.Serialization;
using System.Runtime;
using System.Runtime.CompilerServices;
using System.Security;
using System.Runtime.Serialization.Json;
using XmlManagedMsg;

namespace CvEntitiesDataContract {
    /// <summary>
    /// A new instance starts with every flag false and every reference member null. Only _type_
    /// starts with a non-default value, WORKFLOW_SCHEMA_ENTITY, and even its flag starts false. The
    /// XmlRoot names the element CvEntities_WorkflowSchemaEntity in no namespace, the same values
    /// that getClassAttribute rebuilds at run time.
    /// </summary>
    [SerializableAttribute()]
    [System.Runtime.Serialization.DataContractAttribute()]
    [XmlRoot("CvEntities_WorkflowSchemaEntity", Namespace = "", IsNullable = false)]
    public class WorkflowSchemaEntity : CSMessageBase {
        /// <summary>
        /// Defaults to 0, so a read before any assignment returns 0 while
        /// workloadRegionIdFieldSpecified is false. Only that flag tells a stored 0 apart from an
        /// absent value.
        /// </summary>
        private int workloadRegionIdField;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            // Every setter in the class follows this pattern. The flag is raised on any
            // assignment, including the default value or null. Nothing in the class lowers it
            // again; only a direct write to the public flag field can.
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter reports the flag. The setter discards its argument, so the flag cannot change
        /// through this property, and the same holds for every is…Set property below.
        /// </summary>
        public Boolean isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Starts as WORKFLOW_SCHEMA_ENTITY rather than the enum's default value. Because
        /// _type_FieldSpecified still starts false, getFieldValue returns this value together with
        /// false until _type_ is assigned.
        /// </summary>
        private EntityType _type_Field = EntityType.WORKFLOW_SCHEMA_ENTITY;

        /// <summary>
        /// These flag fields carry no DataMember attribute, so DataContractSerializer leaves them
        /// out. On deserialization it assigns each DataMember property it reads through the setter,
        /// which raises the matching flag again.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;

        [XmlAttributeAttribute()]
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
        
        public Boolean is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }

        public bool _type_FieldSpecified = false;
        
        private string newNameField;

        [XmlAttributeAttribute()]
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
        
        public Boolean isnewNameSet {
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }

        public bool newNameFieldSpecified = false;
        
        /// <summary>
        /// Unsigned, so setFieldValue accepts only a boxed uint here. A boxed int with the same
        /// value, such as (object)5, throws InvalidCastException when cast to UInt32.
        /// </summary>
        private uint schemaIdField;


        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint schemaId {
            get {
                return this.schemaIdField;
            }
            set {
                this.schemaIdField = value;
                this.schemaIdFieldSpecified = true;
            }
        }
        
        public Boolean isschemaIdSet {
            get {
                return this.schemaIdFieldSpecified;
            }
            set {
            }
        }

        public bool schemaIdFieldSpecified = false;
        
        /// <summary>
        /// One of four members that the field tables type as MESSAGE, along with flags,
        /// globalConfigInfo and tags. All four are serialized as child elements, while the
        /// remaining seven members are XML attributes.
        /// </summary>
        private EntityBaseInfo entityInfoField;


        /// <summary>
        /// The element takes the property name, and Unqualified keeps it free of a namespace
        /// prefix, matching the empty namespace of the root.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }
        
        public Boolean isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }

        public bool entityInfoFieldSpecified = false;
        
        private EntityFlags flagsField;


        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        public Boolean isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set {
            }
        }

        public bool flagsFieldSpecified = false;
        
        /// <summary>
        /// Held as a plain string; nothing in this class checks its format or converts it to a
        /// Guid.
        /// </summary>
        private string GUIDField;

        [XmlAttributeAttribute()]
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
        
        public Boolean isGUIDSet {
            get {
                return this.GUIDFieldSpecified;
            }
            set {
            }
        }

        public bool GUIDFieldSpecified = false;
    
        private GlobalConfigInfo globalConfigInfoField;


        /// <summary>
        /// Like entityInfo and flags, null is accepted here and still raises the flag.
        /// getFieldValue then reports the member as unset anyway.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
        
        public Boolean isglobalConfigInfoSet {
            get {
                return this.globalConfigInfoFieldSpecified;
            }
            set {
            }
        }

        public bool globalConfigInfoFieldSpecified = false;
        
        /// <summary>
        /// A string attribute, stored apart from workloadRegionId; nothing in the class keeps the
        /// two in step.
        /// </summary>
        private string workloadRegionDisplayNameField;

        [XmlAttributeAttribute()]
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
        
        public Boolean isworkloadRegionDisplayNameSet {
            get {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            set {
            }
        }

        public bool workloadRegionDisplayNameFieldSpecified = false;
        
        private string schemaNamespaceField;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string schemaNamespace {
            get {
                return this.schemaNamespaceField;
            }
            set {
                this.schemaNamespaceField = value;
                this.schemaNamespaceFieldSpecified = true;
            }
        }
        
        public Boolean isschemaNamespaceSet {
            get {
                return this.schemaNamespaceFieldSpecified;
            }
            set {
            }
        }

        public bool schemaNamespaceFieldSpecified = false;
        
        /// <summary>
        /// The setter stores the caller's list object itself, not a copy. Items added later through
        /// the caller's reference appear here, but adding them does not touch tagsFieldSpecified.
        /// </summary>
        private List<Tag> tagsField;

        /// <summary>
        /// Each Tag in the list is written as its own &lt;tags&gt; element directly under the root,
        /// with no wrapping array element.
        /// </summary>
        [XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
            
        }
        
        public Boolean istagsSet {
            get {
                return this.tagsFieldSpecified;
            }
            set {
            }
        }
        
        public bool tagsFieldSpecified = false;


        #region create class definition object
        /// <summary>
        /// Returns a new Cdef on each call, pairing the class name and its namespace with a fixed
        /// numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("WorkflowSchemaEntity", "CvEntitiesDataContract", 311902819);
        }
        #endregion

        #region populate the field value object
        /// <summary>
        /// Writes the member's current value into fieldValue and returns whether that member was
        /// assigned. An unknown id leaves fieldValue untouched and returns false. Value-typed and
        /// string members hand back whatever is stored even when unset, so the return value, not
        /// fieldValue, says whether the data is real.
        /// </summary>
        public override Boolean getFieldValue(int fieldId, ref object fieldValue) {
            // The last decimal digit picks a bucket before the exact match. For example, 6970012 %
            // 10 is 2, so schemaId shares a bucket with workloadRegionId and _type_. Buckets 4, 8
            // and 9 hold no ids, and a negative id gives a negative remainder such as -5, so both
            // go straight to return false.
            switch (fieldId % 10) {
                case 0:  
                    switch (fieldId) {
                        // 15729850 % 10 is 0, and it is the only id in bucket 0. The 0 that
                        // getNameToFieldId returns for an unknown name also lands here and matches
                        // nothing.
                        case 15729850:  // schemaNamespace
                            fieldValue = this.schemaNamespace;
                            return schemaNamespaceFieldSpecified;
                    }
                    break;
                case 1:  
                    switch (fieldId) {
                        case 3552281:  // tags
                            // For message-typed members a null reference is never returned. A new
                            // empty List, EntityBaseInfo, EntityFlags or GlobalConfigInfo is
                            // substituted with false, even if the flag was raised by assigning
                            // null. The substitute is not stored, so filling it in leaves this
                            // object unchanged.
                            if (this.tags == null) {
                                fieldValue = new List<Tag>();
                                return false;
                            }
                            fieldValue = this.tags;
                            return tagsFieldSpecified;
                    }
                    break;
                case 2:  
                    switch (fieldId) {
                        case 14146502:  // workloadRegionId
                            // The int is boxed into fieldValue, so the caller gets a copy. A
                            // never-set member yields 0 together with false.
                            fieldValue = this.workloadRegionId;
                            return workloadRegionIdFieldSpecified;
                        // The label differs from the member name, but getNameToFieldId maps
                        // "_type_" to this same id.
                        case 12041062:  // <<TYPE>>
                            fieldValue = this._type_;
                            return _type_FieldSpecified;
                        case 6970012:  // schemaId
                            fieldValue = this.schemaId;
                            return schemaIdFieldSpecified;
                    }
                    break;
                case 3:  
                    switch (fieldId) {
                        case 16304203:  // newName
                            fieldValue = this.newName;
                            return newNameFieldSpecified;
                        case 9835313:  // entityInfo
                            // Same substitution as for tags. The caller sees a fresh
                            // EntityBaseInfo and false, whether the member was never assigned or
                            // was assigned null.
                            if (this.entityInfo == null) {
                                fieldValue = new EntityBaseInfo();
                                return false;
                            }
                            fieldValue = this.entityInfo;
                            return entityInfoFieldSpecified;
                    }
                    break;
                case 5:  
                    switch (fieldId) {
                        case 13627015:  // flags
                            if (this.flags == null) {
                                fieldValue = new EntityFlags();
                                return false;
                            }
                            fieldValue = this.flags;
                            return flagsFieldSpecified;
                        case 12311315:  // globalConfigInfo
                            if (this.globalConfigInfo == null) {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = this.globalConfigInfo;
                            return globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:  
                    switch (fieldId) {
                        case 4872226:  // workloadRegionDisplayName
                            fieldValue = this.workloadRegionDisplayName;
                            return workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:  
                    switch (fieldId) {
                        case 2199177:  // GUID
                            fieldValue = this.GUID;
                            return GUIDFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        #endregion

        #region set the field value object
        /// <summary>
        /// Assigns through the public property, so each matched id raises that member's flag. Ids
        /// not listed, including 0 from an unknown name, are ignored without error. Each cast is a
        /// runtime conversion: a value of the wrong type throws InvalidCastException, and null for
        /// workloadRegionId, _type_ or schemaId throws NullReferenceException on unboxing. Null is
        /// accepted for strings and message members and still raises the flag.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same buckets and ids as getFieldValue, so an id that reads a member here
            // writes the same member.
            switch (fieldId % 10) {
                case 0:  
                    switch (fieldId) {
                        case 15729850:  // schemaNamespace
                            this.schemaNamespace = (System.String)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 1:  
                    switch (fieldId) {
                        case 3552281:  // tags
                            // Stores the given list instance itself. After a null value,
                            // getFieldValue substitutes an empty list and reports false.
                            this.tags = (List<Tag>)fieldValue;;
                            break;
                        default:
                            break;
                    }
                    break;
                case 2:  
                    switch (fieldId) {
                        case 14146502:  // workloadRegionId
                            // Needs a boxed Int32 exactly; a boxed long or uint of the same value
                            // throws InvalidCastException.
                            this.workloadRegionId = (System.Int32)fieldValue;
                            break;
                        case 12041062:  // <<TYPE>>
                            // Unboxing to an enum accepts either an EntityType or a boxed value of
                            // its underlying integer type. The assignment replaces the
                            // WORKFLOW_SCHEMA_ENTITY starting value and raises
                            // _type_FieldSpecified.
                            this._type_ = (EntityType)fieldValue;
                            break;
                        case 6970012:  // schemaId
                            this.schemaId = (System.UInt32)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 3:  
                    switch (fieldId) {
                        case 16304203:  // newName
                            this.newName = (System.String)fieldValue;
                            break;
                        case 9835313:  // entityInfo
                            this.entityInfo = (EntityBaseInfo)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 5:  
                    switch (fieldId) {
                        case 13627015:  // flags
                            this.flags = (EntityFlags)fieldValue;;
                            break;
                        case 12311315:  // globalConfigInfo
                            this.globalConfigInfo = (GlobalConfigInfo)fieldValue;;
                            break;
                        default:
                            break;
                    }
                    break;
                case 6:  
                    switch (fieldId) {
                        case 4872226:  // workloadRegionDisplayName
                            this.workloadRegionDisplayName = (System.String)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
                case 7:  
                    switch (fieldId) {
                        case 2199177:  // GUID
                            this.GUID = (System.String)fieldValue;
                            break;
                        default:
                            break;
                    }
                    break;
            }
        }
        #endregion

        #region array instance creation
        /// <summary>
        /// Returns a new, empty element object for a list member. tags is the only list here, so
        /// every other id yields null, including those of single message members such as
        /// entityInfo.
        /// </summary>
        public override System.Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 1:  
                    switch (fieldId) {
                        case 3552281:  // tags
                            // A fresh Tag on each call; it is not added to tags, and
                            // tagsFieldSpecified is unchanged.
                            return new Tag();
                    }
                    break;
            }
            return null;
        }
        #endregion

        #region retrieve the field id given its field name
        /// <summary>
        /// Matches names by ordinal, case-sensitive comparison against the property names, so
        /// "guid" or "Tags" return 0. No member has id 0, so passing 0 to the other methods yields
        /// false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "schemaId":
                    return 6970012;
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
                case "schemaNamespace":
                    return 15729850;
                case "tags":
                    return 3552281;
                default:
                    return 0;
            }
        }
        #endregion

        #region retrieve the field definition object
        /// <summary>
        /// Builds a new Fdef on each call from the same name, primitive type, id and two booleans
        /// that getAllFields uses, and returns null for an unknown id. The fourth argument is true
        /// only for tags, the one List member, and the fifth only for _type_.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 0:  
                    switch (fieldId) {
                        case 15729850:  // schemaNamespace
                            return new XmlManagedMsg.Fdef("schemaNamespace", XmlManagedMsg.PrimitiveType.STRING, 15729850, false, false);
                    }
                    break;
                case 1:  
                    switch (fieldId) {
                        case 3552281:  // tags
                            // MESSAGE is the element type; the true fourth argument is what sets
                            // this list apart from the single message members.
                            return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.MESSAGE, 3552281, true, false);
                    }
                    break;
                case 2:  
                    switch (fieldId) {
                        case 14146502:  // workloadRegionId
                            return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT32, 14146502, false, false);
                        case 12041062:  // <<TYPE>>
                            return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true);
                        case 6970012:  // schemaId
                            return new XmlManagedMsg.Fdef("schemaId", XmlManagedMsg.PrimitiveType.UINT32, 6970012, false, false);
                    }
                    break;
                case 3:  
                    switch (fieldId) {
                        case 16304203:  // newName
                            return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false);
                        case 9835313:  // entityInfo
                            return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 9835313, false, false);
                    }
                    break;
                case 5:  
                    switch (fieldId) {
                        case 13627015:  // flags
                            return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.MESSAGE, 13627015, false, false);
                        case 12311315:  // globalConfigInfo
                            return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 12311315, false, false);
                    }
                    break;
                case 6:  
                    switch (fieldId) {
                        case 4872226:  // workloadRegionDisplayName
                            return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false);
                    }
                    break;
                case 7:  
                    switch (fieldId) {
                        case 2199177:  // GUID
                            return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false);
                    }
                    break;
            }
            return null;
        }
        #endregion

        #region retrieve all the field definition
        /// <summary>
        /// Returns a new list on each call, so changes to it do not carry into later calls. It
        /// lists all eleven definitions: the seven attribute members first, then the four element
        /// members, which is not declaration order. A new member needs an entry here and in
        /// getFieldDef, getFieldValue, setFieldValue, getFieldAttribute and getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT32, 14146502, false, false));
            fields.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true));
            fields.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
            fields.Add(new XmlManagedMsg.Fdef("schemaId", XmlManagedMsg.PrimitiveType.UINT32, 6970012, false, false));
            fields.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));
            fields.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false));
            fields.Add(new XmlManagedMsg.Fdef("schemaNamespace", XmlManagedMsg.PrimitiveType.STRING, 15729850, false, false));
            fields.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 9835313, false, false));
            fields.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.MESSAGE, 13627015, false, false));
            fields.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.MESSAGE, 12311315, false, false));
            fields.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.MESSAGE, 3552281, true, false));
            return fields;
        }
        #endregion
        #region retrieve attribute attached to field

        /// <summary>
        /// Rebuilds, as new objects, the serialization attributes declared on each property, with
        /// IMWSDataMember returned where the property carries DataMemberAttribute. Attribute
        /// members answer XMLATTRIBUTE, element members answer XMLELEMENT, and only tags also
        /// answers LIST. Any other pairing, such as XMLELEMENT for GUID, falls through to null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:  
                    switch (fieldId) {
                        case 15729850:  // schemaNamespace
                            switch (attributeName) {
                                case  AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case  AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 1:  
                    switch (fieldId) {
                        case 3552281:  // tags
                            switch (attributeName) {
                                case  AttributeEnum.XMLELEMENT:
                                    // Unlike the other element members, tags names its element
                                    // explicitly, matching the XmlElement("tags") on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case  AttributeEnum.LIST:
                                    return new XmlManagedMsg.ListAttribute( "CvEntitiesMsg.Tag" );
                                case  AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 2:  
                    switch (fieldId) {
                        case 14146502:  // workloadRegionId
                            switch (attributeName) {
                                case  AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case  AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 12041062:  // <<TYPE>>
                            switch (attributeName) {
                                case  AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case  AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 6970012:  // schemaId
                            switch (attributeName) {
                                case  AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case  AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 3:  
                    switch (fieldId) {
                        case 16304203:  // newName
                            switch (attributeName) {
                                case  AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case  AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 9835313:  // entityInfo
                            switch (attributeName) {
                                case  AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case  AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 5:  
                    switch (fieldId) {
                        case 13627015:  // flags
                            switch (attributeName) {
                                case  AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case  AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        case 12311315:  // globalConfigInfo
                            switch (attributeName) {
                                case  AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case  AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 6:  
                    switch (fieldId) {
                        case 4872226:  // workloadRegionDisplayName
                            switch (attributeName) {
                                case  AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case  AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
                case 7:  
                    switch (fieldId) {
                        case 2199177:  // GUID
                            switch (attributeName) {
                                case  AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case  AttributeEnum.IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                    }
                    break;
            }
            // Reached for unknown ids and for any attribute kind a known member does not carry.
            return null;
        }
        #endregion
        #region retrieve attribute attached to class
        /// <summary>
        /// Mirrors the three attributes on the class declaration, with IMWSDataContract returned
        /// for the DataContract attribute; any other enum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case  AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case  AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case  AttributeEnum.XMLROOT:
                    // Same root name, empty namespace and IsNullable false as the XmlRoot on the
                    // class, so both sources give the same element name.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_WorkflowSchemaEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
