#pragma warning disable 1591

namespace CvEntitiesDataContract {
    using System;
    using System.Xml.Serialization;
    using CvEntitiesDataContract;
    using System.Runtime.Serialization;    
    using System.Collections.Generic;    
    
    
    /// <summary>
    /// The three class attributes here are the same ones getClassAttribute rebuilds at runtime, so
    /// the root name "CvEntities_NextScheduleEntity", the empty namespace and IsNullable=false must
    /// be kept in step in both places.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_NextScheduleEntity", Namespace="", IsNullable=false)]
    public class NextScheduleEntity : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields hold the raw values; they are read and written only through the
        /// properties, so that every assignment also sets the matching FieldSpecified flag declared
        /// near the end of the class.
        /// </summary>
        EntityBaseInfo entityInfoField;

        EntityFlags flagsField;

        string GUIDField;

        GlobalConfigInfo globalConfigInfoField;

        string workloadRegionDisplayNameField;

        GardaRex timeZoneField;

        SubtaskEntity subtaskField;

        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes a new empty list for a null value
        /// but does not store it here.
        /// </summary>
        List<CvEntitiesDataContract.Tag> tagsField;

        /// <summary>
        /// For int fields the default 0 cannot be told apart from an assigned 0 by value alone;
        /// only relativeTimeFieldSpecified makes that distinction.
        /// </summary>
        int relativeTimeField;

        int workloadRegionIdField;

        /// <summary>
        /// Starts as NEXT_SCHEDULE_ENTITY even though _type_FieldSpecified starts false, so a fresh
        /// instance reports this type through getFieldValue while still returning false for "set".
        /// </summary>
        EntityType _type_Field = EntityType.NEXT_SCHEDULE_ENTITY;

        string newNameField;

        int nextScheduleTimeField;

        ClientEntity clientField;

        /// <summary>
        /// Serialized as an unqualified child element. The setter records the assignment in
        /// entityInfoFieldSpecified even when the value is null, so "set" means "assigned", not
        /// "non-null".
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only mirror of entityInfoFieldSpecified; the pattern repeats for every property
        /// below.
        /// </summary>
        public bool isentityInfoSet
        {
            get
            {
                return entityInfoFieldSpecified;
            }
            // The empty setter discards assignments, so this flag can change only through the
            // entityInfo setter or by writing entityInfoFieldSpecified directly.
            set
            { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get
            {
                return flagsFieldSpecified;
            }
            set
            { }
        }
        /// <summary>
        /// Written as an XML attribute rather than a child element, like the other string, int and
        /// enum properties of this class; getFieldAttribute answers XMLATTRIBUTE for exactly these.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get
            {
                return GUIDFieldSpecified;
            }
            set
            { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get
            {
                return globalConfigInfoFieldSpecified;
            }
            set
            { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get
            {
                return workloadRegionDisplayNameFieldSpecified;
            }
            set
            { }
        }
        /// <summary>
        /// The timeZone value is a nested structure of type GardaRex, serialized as an unqualified
        /// child element and described as STRUCT in getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GardaRex timeZone
        {
            get
            {
                return this.timeZoneField;
            }
            set
            {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }

        public bool istimeZoneSet
        {
            get
            {
                return timeZoneFieldSpecified;
            }
            set
            { }
        }
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SubtaskEntity subtask
        {
            get
            {
                return this.subtaskField;
            }
            set
            {
                this.subtaskField = value;
                this.subtaskFieldSpecified = true;
            }
        }

        public bool issubtaskSet
        {
            get
            {
                return subtaskFieldSpecified;
            }
            set
            { }
        }
        /// <summary>
        /// XmlElement with an explicit name on a list makes XmlSerializer write each Tag as its own
        /// "tags" element with no wrapping element. This is the only property with a ListAttribute
        /// and the only one getElementInstance can build items for.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                // Assigning the list marks it set; later Add or Remove calls on the same list
                // instance do not touch tagsFieldSpecified.
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet
        {
            get
            {
                return tagsFieldSpecified;
            }
            set
            { }
        }
        /// <summary>
        /// Plain int attribute; unlike the nested-object properties, getFieldValue returns it
        /// without a null substitute because a value type is never null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int relativeTime
        {
            get
            {
                return this.relativeTimeField;
            }
            set
            {
                this.relativeTimeField = value;
                this.relativeTimeFieldSpecified = true;
            }
        }

        public bool isrelativeTimeSet
        {
            get
            {
                return relativeTimeFieldSpecified;
            }
            set
            { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        public bool isworkloadRegionIdSet
        {
            get
            {
                return workloadRegionIdFieldSpecified;
            }
            set
            { }
        }
        /// <summary>
        /// Carries the entity-type tag for this message; getFieldDef marks it as the only ENUM
        /// field and the only one whose last Fdef argument is true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get
            {
                return _type_FieldSpecified;
            }
            set
            { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet
        {
            get
            {
                return newNameFieldSpecified;
            }
            set
            { }
        }
        /// <summary>
        /// Integer attribute stored exactly as given; no conversion or range check happens in this
        /// class.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int nextScheduleTime
        {
            get
            {
                return this.nextScheduleTimeField;
            }
            set
            {
                this.nextScheduleTimeField = value;
                this.nextScheduleTimeFieldSpecified = true;
            }
        }

        public bool isnextScheduleTimeSet
        {
            get
            {
                return nextScheduleTimeFieldSpecified;
            }
            set
            { }
        }
        /// <summary>
        /// Nested client structure, serialized as an unqualified element; its field ID ends in 9,
        /// so every ID-keyed method reaches it through band 9.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet
        {
            get
            {
                return clientFieldSpecified;
            }
            set
            { }
        }

        /// <summary>
        /// Public flags written by the property setters. Setting one back to false marks the field
        /// as not set for getFieldValue and the is…Set properties but leaves the stored value in
        /// place.
        /// </summary>
        public bool entityInfoFieldSpecified = false;

        public bool flagsFieldSpecified = false;

        public bool GUIDFieldSpecified = false;

        public bool globalConfigInfoFieldSpecified = false;

        public bool workloadRegionDisplayNameFieldSpecified = false;

        public bool timeZoneFieldSpecified = false;

        public bool subtaskFieldSpecified = false;

        public bool tagsFieldSpecified = false;

        public bool relativeTimeFieldSpecified = false;

        public bool workloadRegionIdFieldSpecified = false;

        /// <summary>
        /// Starts false despite the non-default initial _type_Field value, so _type_ counts as set
        /// only after its setter runs.
        /// </summary>
        public bool _type_FieldSpecified = false;

        public bool newNameFieldSpecified = false;

        public bool nextScheduleTimeFieldSpecified = false;

        public bool clientFieldSpecified = false;
        
        #region Class Methods

        /// <summary>
        /// Returns a new descriptor on each call, holding the class name, its namespace and a fixed
        /// numeric class ID that the message layer can use to identify this type.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef( "NextScheduleEntity", "CvEntitiesDataContract", 302728013);
        }
        
        /// <summary>
        /// Copies the field named by fieldId into fieldValue and returns whether that field was
        /// explicitly assigned. For a nested object or list that is null, it outputs a fresh empty
        /// instance and returns false, so callers always receive an object to inspect. For an
        /// unknown ID, fieldValue is left untouched and the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // Picks the inner switch by the last decimal digit, e.g. 3193881 % 10 = 1 selects band
            // 1. In C#, a negative ID gives a negative remainder (-13 % 10 = -3), which matches no
            // band and lands in default.
            int band = fieldId % 10;
            switch(band)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3193881: {
                            // The cast to object makes this a reference comparison, so it compiles
                            // whatever kind of type GardaRex is.
                            if( null == (object)this.timeZone) {
                                // The placeholder is not stored in timeZoneField, so a later
                                // getter call still sees null, and the flag is not raised.
                                fieldValue = (new GardaRex());
                                return false;
                            }
                            fieldValue = this.timeZone;
                            return this.timeZoneFieldSpecified;
                        } 
                        case 3552281: {
                            if( null == this.tags) {
                                // An empty list is handed out instead of null. Items added to it
                                // are lost, because it is not attached to the entity.
                                fieldValue = (new List<Tag>());
                                return false;
                            }
                            fieldValue = this.tags;
                            return this.tagsFieldSpecified;
                        } 
                    }
                    
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 14146502: {
                            // No null check is needed for value-type fields; the int is boxed into
                            // fieldValue and returned together with its flag.
                            fieldValue = this.workloadRegionId;
                            return this.workloadRegionIdFieldSpecified;
                        } 
                        case 12041062: {
                            // On a new instance this yields NEXT_SCHEDULE_ENTITY with a false
                            // result, because only the field initializer has run.
                            fieldValue = this._type_;
                            return this._type_FieldSpecified;
                        } 
                    }
                    
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 9835313: {
                            if( null == (object)this.entityInfo) {
                                fieldValue = (new EntityBaseInfo());
                                return false;
                            }
                            fieldValue = this.entityInfo;
                            return this.entityInfoFieldSpecified;
                        } 
                        case 16304203: {
                            // Strings get no empty-string substitute: a null newName is returned
                            // as null together with whatever its flag says.
                            fieldValue = this.newName;
                            return this.newNameFieldSpecified;
                        } 
                    }
                    
                    break;
                case 5:
                    switch(fieldId)
                    {
                        // 13627015 % 10 = 5, so flags lives in band 5 beside globalConfigInfo
                        // (12311315 % 10 = 5).
                        case 13627015: {
                            if( null == (object)this.flags) {
                                fieldValue = (new EntityFlags());
                                return false;
                            }
                            fieldValue = this.flags;
                            return this.flagsFieldSpecified;
                        } 
                        case 12311315: {
                            if( null == (object)this.globalConfigInfo) {
                                fieldValue = (new GlobalConfigInfo());
                                return false;
                            }
                            fieldValue = this.globalConfigInfo;
                            return this.globalConfigInfoFieldSpecified;
                        } 
                    }
                    
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 4872226: {
                            fieldValue = this.workloadRegionDisplayName;
                            return this.workloadRegionDisplayNameFieldSpecified;
                        } 
                    }
                    
                    break;
                case 7:
                    switch(fieldId)
                    {
                        // Band 7 holds GUID (2199177) and subtask (11457477); the string is
                        // returned as is, and the nested subtask is replaced by an empty one only
                        // when null.
                        case 2199177: {
                            fieldValue = this.GUID;
                            return this.GUIDFieldSpecified;
                        } 
                        case 11457477: {
                            if( null == (object)this.subtask) {
                                fieldValue = (new SubtaskEntity());
                                return false;
                            }
                            fieldValue = this.subtask;
                            return this.subtaskFieldSpecified;
                        } 
                    }
                    
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 13204409: {
                            fieldValue = this.relativeTime;
                            return this.relativeTimeFieldSpecified;
                        } 
                        case 10764439: {
                            fieldValue = this.nextScheduleTime;
                            return this.nextScheduleTimeFieldSpecified;
                        } 
                        // 1242059 % 10 = 9, which places client in band 9 with relativeTime and
                        // nextScheduleTime, though its ID is much smaller than theirs.
                        case 1242059: {
                            if( null == (object)this.client) {
                                fieldValue = (new ClientEntity());
                                return false;
                            }
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        } 
                    }
                    
                    break;
                // Bands 0, 4 and 8 have no fields, so IDs ending in those digits, including the 0
                // that getNameToFieldId returns for unknown names, fall through here.
                default:
                    break;
            }
            // Reached both for unknown IDs and for a known band whose inner switch finds no match,
            // e.g. 3193891 is in band 1 but is not listed there.
            return false;
        }
        
        /// <summary>
        /// Writes fieldValue into the field named by fieldId through its property, so the matching
        /// flag is always raised. Unknown IDs are ignored without error. The value is cast without
        /// checks: the wrong runtime type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {

            int band = fieldId % 10;
            switch(band)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3193881: {
                            // Going through the property and not the backing field is what sets
                            // timeZoneFieldSpecified; writing timeZoneField directly would leave
                            // the field reported as unset.
                            this.timeZone = (GardaRex)fieldValue;
                            break;}
                        case 3552281: {
                            // The list reference is stored as given, so the caller and this entity
                            // share the same list afterwards.
                            this.tags = (List<Tag>)fieldValue;
                            break;}
                    }
                    
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 14146502: {
                            // Unboxing to int: a null fieldValue throws NullReferenceException,
                            // and a boxed value of another numeric type, such as long, throws
                            // InvalidCastException.
                            this.workloadRegionId = (int)fieldValue;
                            break;}
                        case 12041062: {
                            // Unboxes to EntityType, so a null fieldValue throws
                            // NullReferenceException here as well.
                            this._type_ = (EntityType)fieldValue;
                            break;}
                    }
                    
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 9835313: {
                            this.entityInfo = (EntityBaseInfo)fieldValue;
                            break;}
                        case 16304203: {
                            // A null string passes the cast, is stored, and still marks newName as
                            // set.
                            this.newName = (string)fieldValue;
                            break;}
                    }
                    
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 13627015: {
                            this.flags = (EntityFlags)fieldValue;
                            break;}
                        case 12311315: {
                            this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                            break;}
                    }
                    
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 4872226: {
                            this.workloadRegionDisplayName = (string)fieldValue;
                            break;}
                    }
                    
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 2199177: {
                            // Band 7 write for GUID; like the other strings, a null value is
                            // accepted and the flag is raised.
                            this.GUID = (string)fieldValue;
                            break;}
                        case 11457477: {
                            this.subtask = (SubtaskEntity)fieldValue;
                            break;}
                    }
                    
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 13204409: {
                            this.relativeTime = (int)fieldValue;
                            break;}
                        case 10764439: {
                            this.nextScheduleTime = (int)fieldValue;
                            break;}
                        case 1242059: {
                            // A null client is accepted here if ClientEntity is a reference type,
                            // and getFieldValue will then answer with an empty ClientEntity and
                            // the true flag set by this call.
                            this.client = (ClientEntity)fieldValue;
                            break;}
                    }
                    
                    break;
                // IDs in bands 0, 4 and 8 or with negative remainders reach this point and change
                // nothing.
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Gives the message layer a new, empty item for a list field so it can fill it while
        /// reading. Only the tags ID produces an item, a new Tag; every other ID, including valid
        /// non-list fields, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int band = fieldId % 10;
            switch(band)
            {
                case 1: {
                    // The band check alone is not enough, because timeZone (3193881) shares band 1
                    // but is not a list.
                    if( 3552281 == fieldId) {
                        return new CvEntitiesDataContract.Tag();
                       }
                    break;}
            }
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field ID with an ordinal, case-sensitive match: "GUID"
        /// matches but "guid" does not. The IDs returned here must equal those used in every other
        /// switch of this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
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
                case "timeZone":
                    return 3193881;
                case "subtask":
                    return 11457477;
                case "tags":
                    return 3552281;
                case "relativeTime":
                    return 13204409;
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "nextScheduleTime":
                    return 10764439;
                case "client":
                    return 1242059;
                // Unknown names map to 0, which every ID-keyed method treats as an unknown field
                // because band 0 has no entries.
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Describes one field as name, primitive kind, ID and two flags, building a new Fdef on
        /// each call; unknown IDs give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int band = fieldId % 10;
            switch(band)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3193881:
                            // Nested objects such as timeZone are reported as STRUCT; strings,
                            // ints and the enum use their own primitive kinds.
                            return new XmlManagedMsg.Fdef( "timeZone", XmlManagedMsg.PrimitiveType.STRUCT, 3193881, false, false );
                        case 3552281:
                            // The same STRUCT kind covers the tags list; the fourth argument, true
                            // here and false elsewhere, is what sets it apart from single nested
                            // objects.
                            return new XmlManagedMsg.Fdef( "tags", XmlManagedMsg.PrimitiveType.STRUCT, 3552281, true, false );
                    }
                    
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 14146502:
                            return new XmlManagedMsg.Fdef( "workloadRegionId", XmlManagedMsg.PrimitiveType.INTEGER, 14146502, false, false );
                        case 12041062:
                            // _type_ is the single ENUM field and the single Fdef whose last
                            // argument is true.
                            return new XmlManagedMsg.Fdef( "_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true );
                    }
                    
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 9835313:
                            return new XmlManagedMsg.Fdef( "entityInfo", XmlManagedMsg.PrimitiveType.STRUCT, 9835313, false, false );
                        case 16304203:
                            return new XmlManagedMsg.Fdef( "newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false );
                    }
                    
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 13627015:
                            return new XmlManagedMsg.Fdef( "flags", XmlManagedMsg.PrimitiveType.STRUCT, 13627015, false, false );
                        case 12311315:
                            return new XmlManagedMsg.Fdef( "globalConfigInfo", XmlManagedMsg.PrimitiveType.STRUCT, 12311315, false, false );
                    }
                    
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 4872226:
                            return new XmlManagedMsg.Fdef( "workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false );
                    }
                    
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 2199177:
                            return new XmlManagedMsg.Fdef( "GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false );
                        case 11457477:
                            return new XmlManagedMsg.Fdef( "subtask", XmlManagedMsg.PrimitiveType.STRUCT, 11457477, false, false );
                    }
                    
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 13204409:
                            return new XmlManagedMsg.Fdef( "relativeTime", XmlManagedMsg.PrimitiveType.INTEGER, 13204409, false, false );
                        case 10764439:
                            return new XmlManagedMsg.Fdef( "nextScheduleTime", XmlManagedMsg.PrimitiveType.INTEGER, 10764439, false, false );
                        case 1242059:
                            return new XmlManagedMsg.Fdef( "client", XmlManagedMsg.PrimitiveType.STRUCT, 1242059, false, false );
                    }
                    
                    break;
                default:
                    break;
            }
            // Reached for unknown IDs and for band hits whose inner switch has no match.
            return null;
        }
        
        /// <summary>
        /// Builds a new list of all fourteen field descriptors on each call. Each entry must match
        /// what getFieldDef returns for the same ID, since callers may use either.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            
                // The seven attribute-style fields (strings, ints and the enum) are listed first,
                // in declaration order.
                fields.Add(new XmlManagedMsg.Fdef( "GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));

                fields.Add(new XmlManagedMsg.Fdef( "workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false));

                fields.Add(new XmlManagedMsg.Fdef( "relativeTime", XmlManagedMsg.PrimitiveType.INTEGER, 13204409, false, false));

                fields.Add(new XmlManagedMsg.Fdef( "workloadRegionId", XmlManagedMsg.PrimitiveType.INTEGER, 14146502, false, false));

                fields.Add(new XmlManagedMsg.Fdef( "_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true));

                fields.Add(new XmlManagedMsg.Fdef( "newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));

                fields.Add(new XmlManagedMsg.Fdef( "nextScheduleTime", XmlManagedMsg.PrimitiveType.INTEGER, 10764439, false, false));

                // The seven element-style fields follow, also in declaration order: the nested
                // objects and the tags list.
                fields.Add(new XmlManagedMsg.Fdef( "entityInfo", XmlManagedMsg.PrimitiveType.STRUCT, 9835313, false, false));

                fields.Add(new XmlManagedMsg.Fdef( "flags", XmlManagedMsg.PrimitiveType.STRUCT, 13627015, false, false));

                fields.Add(new XmlManagedMsg.Fdef( "globalConfigInfo", XmlManagedMsg.PrimitiveType.STRUCT, 12311315, false, false));

                fields.Add(new XmlManagedMsg.Fdef( "timeZone", XmlManagedMsg.PrimitiveType.STRUCT, 3193881, false, false));

                fields.Add(new XmlManagedMsg.Fdef( "subtask", XmlManagedMsg.PrimitiveType.STRUCT, 11457477, false, false));

                // Same arguments as getFieldDef for 3552281, including the true fourth argument
                // for the list.
                fields.Add(new XmlManagedMsg.Fdef( "tags", XmlManagedMsg.PrimitiveType.STRUCT, 3552281, true, false));

                fields.Add(new XmlManagedMsg.Fdef( "client", XmlManagedMsg.PrimitiveType.STRUCT, 1242059, false, false));

            return fields;
        }
        
        /// <summary>
        /// Returns, for one field and one attribute kind, a new attribute object equal to what the
        /// property declares. A kind the field does not carry, such as XMLATTRIBUTE on an element
        /// field, falls out through break and yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {

            int band = fieldId % 10;
            switch(band)
            {
                case 1:
                    switch(fieldId)
                    {
                        case 3193881: {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    // Element fields report an unqualified XmlElementAttribute,
                                    // matching the declaration on timeZone.
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            // Leaves the inner switches when attributeName matches none of the
                            // listed kinds; the method then returns null.
                            break;
                        }
                        case 3552281: {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    // Only tags passes an explicit element name, mirroring its
                                    // declaration; the other element fields rely on the property
                                    // name.
                                    return new System.Xml.Serialization.XmlElementAttribute("tags"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWS_LIST:
                                    // Only this field answers IMWS_LIST; all others return null
                                    // for that kind.
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    // IMWS_DATAMEMBER is answered for every field and stands in
                                    // the place of the DataMemberAttribute declared on the
                                    // property.
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                    }
                    break;
                case 2:
                    switch(fieldId)
                    {
                        case 14146502: {
                            switch(attributeName)
                            {
                                // Attribute-style fields answer XMLATTRIBUTE and IMWS_DATAMEMBER
                                // only; asking them for XMLELEMENT returns null.
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        case 12041062: {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                    }
                    break;
                case 3:
                    switch(fieldId)
                    {
                        case 9835313: {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        case 16304203: {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                    }
                    break;
                case 5:
                    switch(fieldId)
                    {
                        case 13627015: {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        case 12311315: {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                    }
                    break;
                case 6:
                    switch(fieldId)
                    {
                        case 4872226: {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                    }
                    break;
                case 7:
                    switch(fieldId)
                    {
                        case 2199177: {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        case 11457477: {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 13204409: {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        case 10764439: {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                        case 1242059: {
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                            break;
                        }
                    }
                    break;
                default:
                    break;
            }
            // Unknown IDs and unmatched attribute kinds both end here with null.
            return null;
        }
        
        /// <summary>
        /// Rebuilds the class-level attributes on request, mapping the data-contract kind to
        /// IMWSDataContract and returning the other two as their standard framework types.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Must match the XmlRoot declared on the class: same element name, empty
                    // namespace, and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_NextScheduleEntity"){IsNullable=false, Namespace=""};
            }
            // Any other attribute kind, including field-level ones such as XMLELEMENT, has no
            // class-level counterpart and gives null.
            return null;
        }
        
        #endregion
    }
}

#pragma warning restore 1591
