/*
 * Holds the fields of an agent-type entity message as XML- and data-contract-serializable
 * properties, each paired with a public flag that its setter turns on, so callers can tell an
 * assigned value from a default. The CSMessageBase overrides at the end expose the same twelve
 * fields by integer id. getNameToFieldId turns a field name into its id, and getFieldValue,
 * setFieldValue, getFieldDef, getFieldAttribute and getElementInstance all take that id. The id
 * lookups branch first on the id's last decimal digit and then on the full id, so every table must
 * use the same ids.
 */
using System;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace CvEntitiesDataContract
{
    #region CvEntities_AgentTypeEntity
    /// <summary>
    /// The class-level attributes here are repeated by getClassAttribute, which returns
    /// IMWSDataContract, SerializableAttribute and an XmlRootAttribute with the same element name,
    /// empty namespace and IsNullable false, so a change on one side has to be made on the other
    /// too.
    /// </summary>
    [DataContract]
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_AgentTypeEntity", Namespace = "", IsNullable = false)]
    public class AgentTypeEntity : CSMessageBase
    {
        /// <summary>
        /// Backing fields for the public properties below; the class writes them only inside the
        /// property setters, and setFieldValue also goes through those setters, so each write sets
        /// the matching Specified flag.
        /// </summary>
        private int workloadRegionIdField;
        private string newNameField;
        private int appTypeIdField;
        private EntityBaseInfo entityInfoField;
        private string appTypeNameField;
        private EntityFlags flagsField;
        private string GUIDField;
        private GlobalConfigInfo globalConfigInfoField;
        private string workloadRegionDisplayNameField;
        private string agentGUIDField;
        /// <summary>
        /// Starts as null; getFieldValue reports a null list as unset and hands back an empty list
        /// instead.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        /// <summary>
        /// Serialized as an XML attribute, like the other int, enum and string fields; the
        /// object-typed fields and tags are written as XML elements instead.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                this.workloadRegionIdField = value;
                // Any assignment, including assigning 0, marks the field as specified, so a value
                // equal to the default still counts as set.
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable, so outside code can clear or force it without touching the value;
        /// it starts false, so an untouched field is reported as unset by getFieldValue even though
        /// the int reads 0.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;
        /// <summary>
        /// Reports the flag above; the empty setter discards whatever is written, so this property
        /// can never change the flag.
        /// </summary>
        public bool isworkloadRegionIdSet
        {
            get { return this.workloadRegionIdFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Defaults to AGENTTYPE_ENTITY, yet its Specified flag below starts false, so
        /// getFieldValue for id 12041062 returns this default with false until _type_ is assigned.
        /// </summary>
        private EntityType _type_Field = EntityType.AGENTTYPE_ENTITY;
        public bool _type_FieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }
        public bool is_type_Set
        {
            get { return this._type_FieldSpecified; }
            set { }
        }
        /// <summary>
        /// Same pattern as workloadRegionId: the flag flips to true on the first assignment, and
        /// nothing in this class sets it back to false.
        /// </summary>
        public bool newNameFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                // Assigning null still sets the flag, so getFieldValue then returns a null string
                // together with true.
                this.newNameFieldSpecified = true;
            }
        }
        public bool isnewNameSet
        {
            get { return this.newNameFieldSpecified; }
            set { }
        }
        public bool appTypeIdFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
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
            get { return this.appTypeIdFieldSpecified; }
            set { }
        }
        public bool entityInfoFieldSpecified = false;
        /// <summary>
        /// Object-typed members are written as child elements with unqualified form, so the child
        /// element is not namespace-qualified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                // For this and the other object-typed fields, getFieldValue ignores this flag when
                // the value is null and reports the field as unset.
                this.entityInfoFieldSpecified = true;
            }
        }
        public bool isentityInfoSet
        {
            get { return this.entityInfoFieldSpecified; }
            set { }
        }
        public bool appTypeNameFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string appTypeName
        {
            get
            {
                return this.appTypeNameField;
            }
            set
            {
                this.appTypeNameField = value;
                this.appTypeNameFieldSpecified = true;
            }
        }
        public bool isappTypeNameSet
        {
            get { return this.appTypeNameFieldSpecified; }
            set { }
        }
        public bool flagsFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public EntityFlags flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        public bool isflagsSet
        {
            get { return this.flagsFieldSpecified; }
            set { }
        }
        public bool GUIDFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }
        public bool isGUIDSet
        {
            get { return this.GUIDFieldSpecified; }
            set { }
        }
        public bool globalConfigInfoFieldSpecified = false;
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }
        public bool isglobalConfigInfoSet
        {
            get { return this.globalConfigInfoFieldSpecified; }
            set { }
        }
        public bool workloadRegionDisplayNameFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string workloadRegionDisplayName
        {
            get
            {
                return this.workloadRegionDisplayNameField;
            }
            set
            {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }
        public bool isworkloadRegionDisplayNameSet
        {
            get { return this.workloadRegionDisplayNameFieldSpecified; }
            set { }
        }
        public bool agentGUIDFieldSpecified = false;
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string agentGUID
        {
            get
            {
                return this.agentGUIDField;
            }
            set
            {
                this.agentGUIDField = value;
                this.agentGUIDFieldSpecified = true;
            }
        }
        public bool isagentGUIDSet
        {
            get { return this.agentGUIDFieldSpecified; }
            set { }
        }
        public bool tagsFieldSpecified = false;
        /// <summary>
        /// XmlElement on a List property writes each item as a repeated tags element with no
        /// wrapper element around them; ListAttribute carries the string
        /// CvEntitiesDataContract.Tag.
        /// </summary>
        [System.Xml.Serialization.XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.Tag")]
        [DataMember()]
        public System.Collections.Generic.List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                // Replacing the list marks it specified; adding items to the list returned by the
                // getter does not touch the flag.
                this.tagsFieldSpecified = true;
            }
        }
        public bool istagsSet
        {
            get { return this.tagsFieldSpecified; }
            set { }
        }


        /// <summary>
        /// Describes the class to the base machinery by name and namespace strings plus a fixed
        /// integer, building a new Cdef on each call.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("AgentTypeEntity", "CvEntitiesDataContract", 308748418); }
        /// <summary>
        /// Writes the current value of the field with the given id into fieldValue and returns
        /// whether that field has been specified. An id that matches no field leaves fieldValue as
        /// passed and returns false, as does the 0 that getNameToFieldId gives for an unknown name.
        /// For the object-typed fields and tags, a null value is replaced by a new empty instance
        /// and false is returned, so for those ids the caller receives a non-null object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branches first on the last decimal digit of the id, then on the full id; for example
            // 13627015 % 10 is 5, which leads to the group holding flags and globalConfigInfo. A
            // new field must be added under the case for its own last digit, or it will never be
            // reached.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            // A null list yields a fresh empty list and false even if tags was
                            // explicitly assigned null, so the flag alone does not decide the
                            // result here.
                            if (tags == null)
                            {
                                fieldValue = new System.Collections.Generic.List<Tag>();
                                return false;
                            }
                            // A non-null list is handed out as the same instance the property
                            // holds, along with its flag.
                            fieldValue = tags; return tagsFieldSpecified;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            // Value-type fields are boxed into fieldValue; an untouched
                            // workloadRegionId gives 0 with false.
                            fieldValue = workloadRegionId; return workloadRegionIdFieldSpecified;
                        case 12041062:
                            fieldValue = _type_; return _type_FieldSpecified;
                        case 9815822:
                            // agentGUID also ends in 2, like workloadRegionId and _type_, so all
                            // three share this group.
                            fieldValue = agentGUID; return agentGUIDFieldSpecified;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            fieldValue = newName; return newNameFieldSpecified;
                        case 9835313:
                            if (entityInfo == null)
                            {
                                // Same substitution as for tags: a new EntityBaseInfo goes out
                                // with false, and entityInfo itself stays null.
                                fieldValue = new EntityBaseInfo();
                                return false;
                            }
                            fieldValue = entityInfo; return entityInfoFieldSpecified;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4292134:
                            fieldValue = appTypeName; return appTypeNameFieldSpecified;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            if (flags == null)
                            {
                                fieldValue = new EntityFlags();
                                return false;
                            }
                            fieldValue = flags; return flagsFieldSpecified;
                        case 12311315:
                            if (globalConfigInfo == null)
                            {
                                fieldValue = new GlobalConfigInfo();
                                return false;
                            }
                            fieldValue = globalConfigInfo; return globalConfigInfoFieldSpecified;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            fieldValue = workloadRegionDisplayName; return workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            fieldValue = GUID; return GUIDFieldSpecified;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6306678:
                            fieldValue = appTypeId; return appTypeIdFieldSpecified;
                    }
                    break;
            }
            // Reached when the last digit matches no group, or matches one but not the full id;
            // for example 14146512 also ends in 2 but is in no inner case.
            return false;
        }
        /// <summary>
        /// Assigns fieldValue to the field with the given id through its property, so the Specified
        /// flag is set exactly as a direct assignment would set it. Ids that match no field are
        /// ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            // A direct cast: a value of another type throws InvalidCastException,
                            // while null is accepted and stored, which still marks tags as
                            // specified.
                            tags = (System.Collections.Generic.List<Tag>)fieldValue; break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            // Unboxing needs a boxed int: null throws NullReferenceException and a
                            // boxed long or other numeric type throws InvalidCastException, and in
                            // both cases the field and its flag stay unchanged.
                            workloadRegionId = (int)fieldValue; break;
                        case 12041062:
                            // Unboxing to the enum accepts a boxed EntityType or a boxed value of
                            // its underlying integral type; the value is not checked against the
                            // defined members.
                            _type_ = (EntityType)fieldValue; break;
                        case 9815822:
                            agentGUID = (string)fieldValue; break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            newName = (string)fieldValue; break;
                        case 9835313:
                            entityInfo = (EntityBaseInfo)fieldValue; break;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4292134:
                            appTypeName = (string)fieldValue; break;
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            flags = (EntityFlags)fieldValue; break;
                        case 12311315:
                            globalConfigInfo = (GlobalConfigInfo)fieldValue; break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            workloadRegionDisplayName = (string)fieldValue; break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            GUID = (string)fieldValue; break;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6306678:
                            appTypeId = (int)fieldValue; break;
                    }
                    break;
            }
            return;
        }
        /// <summary>
        /// Returns a new Tag for the tags id, the only list field, and null for every other id,
        /// including the object-typed fields.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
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
        /// <summary>
        /// Maps a property name to the id used by the other lookups; the match is exact and
        /// case-sensitive, so "guid" or "Tags" returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "workloadRegionId": return 14146502;
                case "_type_": return 12041062;
                case "newName": return 16304203;
                case "appTypeId": return 6306678;
                case "entityInfo": return 9835313;
                case "appTypeName": return 4292134;
                case "flags": return 13627015;
                case "GUID": return 2199177;
                case "globalConfigInfo": return 12311315;
                case "workloadRegionDisplayName": return 4872226;
                case "agentGUID": return 9815822;
                case "tags": return 3552281;
            }
            // 0 is not a field id, so every id-based method here treats it as unknown: 0 % 10 is 0
            // and no group handles that digit.
            return 0;
        }
        /// <summary>
        /// Returns a new Fdef with the field's name, wire type, id and two flags, or null for an
        /// unknown id. The first flag is true only for tags, the one list field, and the second
        /// only for _type_, the one enum field; object-typed fields are described as UTF8_STRING
        /// and string fields as CVSTRING.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {

            // Same last-digit dispatch as getFieldValue; the ids here have to match
            // getNameToFieldId and getAllFields.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            return new Fdef("tags", PrimitiveType.UTF8_STRING, 3552281, true, false);
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            return new Fdef("workloadRegionId", PrimitiveType.INT32, 14146502, false, false);
                        case 12041062:
                            return new Fdef("_type_", PrimitiveType.Enum, 12041062, false, true);
                        case 9815822:
                            return new Fdef("agentGUID", PrimitiveType.CVSTRING, 9815822, false, false);
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            return new Fdef("newName", PrimitiveType.CVSTRING, 16304203, false, false);
                        case 9835313:
                            return new Fdef("entityInfo", PrimitiveType.UTF8_STRING, 9835313, false, false);
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4292134:
                            return new Fdef("appTypeName", PrimitiveType.CVSTRING, 4292134, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            return new Fdef("flags", PrimitiveType.UTF8_STRING, 13627015, false, false);
                        case 12311315:
                            return new Fdef("globalConfigInfo", PrimitiveType.UTF8_STRING, 12311315, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            return new Fdef("workloadRegionDisplayName", PrimitiveType.CVSTRING, 4872226, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            return new Fdef("GUID", PrimitiveType.CVSTRING, 2199177, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6306678:
                            return new Fdef("appTypeId", PrimitiveType.INT32, 6306678, false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list of all twelve field definitions on each call, with the same Fdef
        /// values getFieldDef returns per id. The order puts the XML-attribute fields first, then
        /// the element fields, with tags last, which differs from the order the properties are
        /// declared in.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            // Each caller gets its own list, so changing it does not affect later calls.
            System.Collections.Generic.List<Fdef> flist = new System.Collections.Generic.List<Fdef>();
            flist.Add(new Fdef("workloadRegionId", PrimitiveType.INT32, 14146502, false, false));
            flist.Add(new Fdef("_type_", PrimitiveType.Enum, 12041062, false, true));
            flist.Add(new Fdef("newName", PrimitiveType.CVSTRING, 16304203, false, false));
            flist.Add(new Fdef("appTypeId", PrimitiveType.INT32, 6306678, false, false));
            flist.Add(new Fdef("appTypeName", PrimitiveType.CVSTRING, 4292134, false, false));
            flist.Add(new Fdef("GUID", PrimitiveType.CVSTRING, 2199177, false, false));
            flist.Add(new Fdef("workloadRegionDisplayName", PrimitiveType.CVSTRING, 4872226, false, false));
            flist.Add(new Fdef("agentGUID", PrimitiveType.CVSTRING, 9815822, false, false));
            flist.Add(new Fdef("entityInfo", PrimitiveType.UTF8_STRING, 9835313, false, false));
            flist.Add(new Fdef("flags", PrimitiveType.UTF8_STRING, 13627015, false, false));
            flist.Add(new Fdef("globalConfigInfo", PrimitiveType.UTF8_STRING, 12311315, false, false));
            // The true argument appears only on this entry, the only list-typed field.
            flist.Add(new Fdef("tags", PrimitiveType.UTF8_STRING, 3552281, true, false));

            return flist;
        }
        /// <summary>
        /// Returns a new attribute object matching the one declared on the property for that id,
        /// with IMWSDataMember in place of DataMember. An attribute kind the field does not carry
        /// returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 3552281:
                            switch (attributeName)
                            {
                                // Rebuilt with the explicit element name tags and unqualified
                                // form, matching the XmlElement on the tags property.
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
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
                                // The int, enum and string fields report XmlAttributeAttribute, so
                                // asking one of them for XmlElementAttribute returns null.
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        case 12041062:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        case 9815822:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        case 9835313:
                            switch (attributeName)
                            {
                                // No element name is given here, so the XML serializer's default
                                // of the member name applies, as on the entityInfo property.
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 4:
                    switch (fieldId)
                    {
                        case 4292134:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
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
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                        case 12311315:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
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
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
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
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
                case 8:
                    switch (fieldId)
                    {
                        case 6306678:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            }
                            return null;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Returns fresh instances of the class-level attributes on request, with DataContract
        /// reported as IMWSDataContract; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                // Same root name, empty namespace and IsNullable false as the XmlRoot on the
                // class.
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CvEntities_AgentTypeEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
#endregion
}
