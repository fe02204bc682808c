/*
 * Carries one availability zone entity as a serializable message and records, per field, whether a
 * value was assigned. Each property setter stores its value and raises a public ...FieldSpecified
 * flag, which the matching is...Set getter reports; every flag starts false. The CSMessageBase
 * overrides expose the same eleven fields by integer id: getNameToFieldId turns a name into an id,
 * getFieldDef and getAllFields describe fields, getFieldValue and setFieldValue read and write
 * them, and two methods rebuild the declared attributes. Id lookups branch on fieldId % 10, then
 * on the full id, so a field is reachable only under its last digit's case.
 */
#pragma warning disable 1591

namespace CvEntitiesDataContract
{
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_AvailabilityZoneEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AvailabilityZoneEntity : CSMessageBase
    { 
        /// <summary>
        /// Backing store for workloadRegionId. It holds 0 until assigned, and that 0 is
        /// indistinguishable from an explicit 0 except through workloadRegionIdFieldSpecified,
        /// which only the property setter or a direct write raises.
        /// </summary>
        private int workloadRegionIdField;

        /// <summary>
        /// Backing string for newName. It stays null until assigned; getFieldValue hands the null
        /// out as is rather than substituting an empty string.
        /// </summary>
        private string newNameField;

        /// <summary>
        /// Backing store for availabilityZoneId. Like workloadRegionIdField, it starts at 0, and
        /// only its Specified flag tells an unassigned value from an assigned 0.
        /// </summary>
        private int availabilityZoneIdField;

        /// <summary>
        /// Backing reference for entityInfo, null until assigned. getFieldValue never returns this
        /// null: it hands out a fresh EntityBaseInfo with a false result instead.
        /// </summary>
        private EntityBaseInfo entityInfoField;

        /// <summary>
        /// Backing string for availabilityZoneName, null until assigned. Nothing in this class
        /// checks its content or length.
        /// </summary>
        private string availabilityZoneNameField;

        /// <summary>
        /// Backing reference for flags, null until assigned. As with entityInfoField, a null here
        /// makes getFieldValue produce a new EntityFlags and report the field as unset.
        /// </summary>
        private EntityFlags flagsField;

        /// <summary>
        /// Backing string for GUID. It is kept as plain text; nothing here parses it or checks its
        /// format.
        /// </summary>
        private string GUIDField;

        /// <summary>
        /// Backing reference for globalConfigInfo. It is null until assigned and is treated like
        /// entityInfoField when read by id.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;

        /// <summary>
        /// Backing string for workloadRegionDisplayName, null until assigned and stored exactly as
        /// given.
        /// </summary>
        private string workloadRegionDisplayNameField;

        /// <summary>
        /// Backing list for tags. The class never creates it, so the tags getter returns null until
        /// a list is assigned, and calling Add on that result would throw.
        /// </summary>
        private List<Tag> tagsField;

        /// <remarks/>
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
                // Raising the flag on every assignment, including an assignment of 0, is what lets
                // getFieldValue report an explicit 0 as present while an untouched field with the
                // same 0 reports false.
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isworkloadRegionIdSet
        {
            get
            {
                return this.workloadRegionIdFieldSpecified;
            }
            // The empty setter discards any assignment, so writing isworkloadRegionIdSet changes
            // nothing. Only the workloadRegionId setter, or a direct write to
            // workloadRegionIdFieldSpecified, alters what the getter returns.
            set
            {
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EntityType _type_
        {
            // Returns _type_Field, which is initialised to EntityType.AVAILABILITY_ZONE_ENTITY. A
            // fresh instance therefore already yields that value even though _type_FieldSpecified
            // is still false.
            get
            {
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                // Assigning any EntityType, even the same AVAILABILITY_ZONE_ENTITY value it
                // already holds, marks _type_ as explicitly set. From then on getFieldValue
                // returns true for it.
                this._type_FieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool is_type_Set
        {
            get
            {
                return this._type_FieldSpecified;
            }
            // As with every is...Set property here, the setter ignores its value, so the flag
            // cannot be cleared or raised through this property.
            set
            {
            }
        }


        /// <remarks/>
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
                // An assignment of null still raises the flag. getFieldValue then reports newName
                // as present, with a null value, because string fields get no null check there.
                this.newNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isnewNameSet
        {
            get
            {
                return this.newNameFieldSpecified;
            }
            // The empty setter means isnewNameSet cannot be changed through this property;
            // assignments to it are silently dropped.
            set
            {
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int availabilityZoneId
        {
            get
            {
                return this.availabilityZoneIdField;
            }
            set
            {
                this.availabilityZoneIdField = value;
                // The flag becomes true on any assignment, including 0. For example,
                // availabilityZoneId = 0 makes getFieldValue return true with a boxed 0, whereas a
                // fresh object returns false with the same 0.
                this.availabilityZoneIdFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isavailabilityZoneIdSet
        {
            get
            {
                return this.availabilityZoneIdFieldSpecified;
            }
            // Assignments are ignored; the reported state comes only from
            // availabilityZoneIdFieldSpecified.
            set
            {
            }
        }


        /// <remarks/>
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
                // Assigning null here still raises the flag. getFieldValue tests entityInfo for
                // null before it reads the flag, so that combination is reported as false, unlike
                // null strings, which are reported as true.
                this.entityInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isentityInfoSet
        {
            get
            {
                return this.entityInfoFieldSpecified;
            }
            // The setter has no body, so isentityInfoSet only mirrors entityInfoFieldSpecified and
            // cannot be written.
            set
            {
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string availabilityZoneName
        {
            get
            {
                return this.availabilityZoneNameField;
            }
            set
            {
                this.availabilityZoneNameField = value;
                // Raised on every assignment; a null name assigned here is later reported by
                // getFieldValue as a present null value.
                this.availabilityZoneNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isavailabilityZoneNameSet
        {
            get
            {
                return this.availabilityZoneNameFieldSpecified;
            }
            // Writes are discarded; only the availabilityZoneName setter or a direct write to the
            // flag field changes this result.
            set
            {
            }
        }


        /// <remarks/>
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
                // Same rule as entityInfo: the flag goes true even for null, but getFieldValue
                // reports a null flags as unset and supplies a new EntityFlags in its place.
                this.flagsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isflagsSet
        {
            get
            {
                return this.flagsFieldSpecified;
            }
            // The empty setter leaves isflagsSet read-only in effect.
            set
            {
            }
        }


        /// <remarks/>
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
                // Any string, including null or one that is not in GUID format, marks the field
                // set, since no check happens before the flag is raised.
                this.GUIDFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isGUIDSet
        {
            get
            {
                return this.GUIDFieldSpecified;
            }
            // Assignments are ignored; the getter only reflects GUIDFieldSpecified.
            set
            {
            }
        }


        /// <remarks/>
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
                // The flag is raised even for null. A null globalConfigInfo is still reported as
                // unset by getFieldValue, which checks for null first.
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isglobalConfigInfoSet
        {
            get
            {
                return this.globalConfigInfoFieldSpecified;
            }
            // The empty setter makes this property report-only.
            set
            {
            }
        }


        /// <remarks/>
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
                // Raised on every assignment, so an explicit null display name is reported as
                // present by getFieldValue.
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool isworkloadRegionDisplayNameSet
        {
            get
            {
                return this.workloadRegionDisplayNameFieldSpecified;
            }
            // Writes do nothing; the state lives only in workloadRegionDisplayNameFieldSpecified.
            set
            {
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("CvEntitiesDataContract.Tag")]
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
                // Assigning a list, even an empty one, marks tags as set. Calling Add on the list
                // returned by the getter does not pass through this setter, so items added that
                // way count as set only if the list itself was assigned here.
                this.tagsFieldSpecified = true;
            }
        }

        /// <remarks/>
        public bool istagsSet
        {
            get
            {
                return this.tagsFieldSpecified;
            }
            // The empty setter means istagsSet cannot be written; it only mirrors
            // tagsFieldSpecified.
            set
            {
            }
        }
        /// <summary>
        /// The ...FieldSpecified flags are public fields with no DataMember attribute, all false at
        /// construction. Code can write them directly and bypass the setters. For example, setting
        /// one back to false makes getFieldValue report the field as unset while its value stays
        /// stored.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;

        /// <summary>
        /// Gives _type_ a meaningful value from construction without marking it set. getFieldValue
        /// for _type_ therefore returns this value together with false until _type_ is assigned.
        /// </summary>
        private EntityType _type_Field = EntityType.AVAILABILITY_ZONE_ENTITY;

        /// <summary>
        /// Starts false even though _type_Field already holds a value. Only an assignment through
        /// _type_ or setFieldValue, or a direct write to this field, turns it true.
        /// </summary>
        public bool _type_FieldSpecified = false;

        public bool newNameFieldSpecified = false;

        public bool availabilityZoneIdFieldSpecified = false;

        public bool entityInfoFieldSpecified = false;

        public bool availabilityZoneNameFieldSpecified = false;

        public bool flagsFieldSpecified = false;

        public bool GUIDFieldSpecified = false;

        public bool globalConfigInfoFieldSpecified = false;

        public bool workloadRegionDisplayNameFieldSpecified = false;

        public bool tagsFieldSpecified = false;
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace and a fixed number,
        /// which is passed through unchanged. Nothing is cached, so callers that compare results
        /// must compare contents rather than references.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            {
                return new XmlManagedMsg.Cdef("AvailabilityZoneEntity", "CvEntitiesDataContract", 308636298);
            }
        }

        /// <summary>
        /// Reads one field by id into fieldValue, boxing ints and enums. It returns true only when
        /// the field's Specified flag is set and, for class-typed fields and tags, the stored
        /// reference is not null. An unknown id leaves fieldValue as the caller passed it and
        /// returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        { 
            // The last decimal digit picks a group before the full id is compared. For example,
            // 13627015 % 10 = 5 leads to case 5, where both flags and globalConfigInfo are
            // checked. A negative id gives a negative remainder in C#, such as -15 % 10 = -5, and
            // falls to default.
            int rem = fieldId % 10;
            switch (rem) 
            {
                case 1:
                {
                    switch (fieldId) 
                    {
                        case 3552281:
                        {
                            // fieldId: 3552281, fieldName: tags, typeName: Tag, Occurrences: 1
                            if (tags == null)
                            {
                                fieldValue = new List<Tag>();
                                // A null list yields a fresh empty List<Tag> and false. The new
                                // list is not stored back, so adding to it leaves this object's
                                // tags null.
                                return false;
                            }
                            else 
                            {
                                fieldValue = tags;
                                // Hands out the stored list itself, not a copy, so changes a
                                // caller makes to it change this object's tags.
                                return this.tagsFieldSpecified;
                            }
                        }
                        
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                
                case 2:
                {
                    switch (fieldId) 
                    {
                        case 14146502:
                        {
                            // fieldId: 14146502, fieldName: workloadRegionId, typeName: Int, Occurrences: 0
                            fieldValue = workloadRegionId;
                            // The value is boxed and returned even when never assigned, so a
                            // caller sees 0 with a false result; the result, not the value, tells
                            // whether it was set.
                            return this.workloadRegionIdFieldSpecified;
                        }
                        
                        case 12041062:
                        {
                            // fieldId: 12041062, fieldName: _type_, typeName: EntityType, Occurrences: 0
                            fieldValue = _type_;
                            // Before any assignment this returns AVAILABILITY_ZONE_ENTITY with
                            // false, because the field is initialised without raising its flag.
                            return this._type_FieldSpecified;
                        }
                        
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                
                case 3:
                {
                    switch (fieldId) 
                    {
                        case 16304203:
                        {
                            // fieldId: 16304203, fieldName: newName, typeName: String, Occurrences: 0
                            fieldValue = newName;
                            // Strings have no null check, so an explicitly assigned null comes
                            // back as null with true, and an unassigned one as null with false.
                            return this.newNameFieldSpecified;
                        }
                        
                        case 9835313:
                        {
                            // fieldId: 9835313, fieldName: entityInfo, typeName: EntityBaseInfo, Occurrences: 0
                            if (entityInfo == null)
                            {
                                fieldValue = new EntityBaseInfo();
                                // The placeholder EntityBaseInfo lets callers read from fieldValue
                                // without a null check. It is not attached to this object, and the
                                // false result marks it as absent.
                                return false;
                            }
                            else 
                            {
                                fieldValue = entityInfo;
                                // A non-null entityInfo is still reported as unset if its flag was
                                // cleared directly, since the flag, not the null test, decides the
                                // result here.
                                return this.entityInfoFieldSpecified;
                            }
                        }
                        
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                
                case 5:
                {
                    switch (fieldId) 
                    {
                        case 13627015:
                        {
                            // fieldId: 13627015, fieldName: flags, typeName: EntityFlags, Occurrences: 0
                            if (flags == null)
                            {
                                fieldValue = new EntityFlags();
                                // Same handling as entityInfo: a null flags gives a detached new
                                // EntityFlags and false.
                                return false;
                            }
                            else 
                            {
                                fieldValue = flags;
                                // Returns the stored EntityFlags reference together with its flag.
                                return this.flagsFieldSpecified;
                            }
                        }
                        case 12311315:
                        {
                            // fieldId: 12311315, fieldName: globalConfigInfo, typeName: GlobalConfigInfo, Occurrences: 0
                            if (globalConfigInfo == null)
                            {
                                fieldValue = new GlobalConfigInfo();
                                // A null globalConfigInfo gives a detached new GlobalConfigInfo
                                // and false, never a null fieldValue.
                                return false;
                            }
                            else 
                            {
                                fieldValue = globalConfigInfo;
                                // A non-null value is paired with its Specified flag, which may be
                                // false if the flag field was written directly.
                                return this.globalConfigInfoFieldSpecified;
                            }
                        }
                        
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                
                case 6:
                {
                    switch (fieldId) 
                    {
                        case 4872226:
                        {
                            // fieldId: 4872226, fieldName: workloadRegionDisplayName, typeName: String, Occurrences: 0
                            fieldValue = workloadRegionDisplayName;
                            // The display name is returned as stored, null included, and whether
                            // it counts as set depends only on its flag.
                            return this.workloadRegionDisplayNameFieldSpecified;
                        }
                        
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                
                case 7:
                {
                    switch (fieldId) 
                    {
                        case 2199177:
                        {
                            // fieldId: 2199177, fieldName: GUID, typeName: String, Occurrences: 0
                            fieldValue = GUID;
                            // GUID is returned as the raw stored string; no conversion to a Guid
                            // value takes place.
                            return this.GUIDFieldSpecified;
                        }
                        
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                
                case 8:
                {
                    switch (fieldId) 
                    {
                        case 10961698:
                        {
                            // fieldId: 10961698, fieldName: availabilityZoneId, typeName: Int, Occurrences: 0
                            fieldValue = availabilityZoneId;
                            // Same pattern as workloadRegionId: the boxed int is always produced,
                            // and the flag alone tells an assigned 0 from an untouched one.
                            return this.availabilityZoneIdFieldSpecified;
                        }
                        
                        case 15026898:
                        {
                            // fieldId: 15026898, fieldName: availabilityZoneName, typeName: String, Occurrences: 0
                            fieldValue = availabilityZoneName;
                            // The name is returned as stored, and the result is its Specified
                            // flag.
                            return this.availabilityZoneNameFieldSpecified;
                        }
                        
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                
                default:
                {
                    break;
                }
            }
            // Reached by every id not matched above, including 0 from getNameToFieldId and ids
            // whose last digit is 0, 4 or 9, since no field id here ends in those digits.
            return false;
        }

        /// <summary>
        /// Writes one field by id through its property, so the field's Specified flag is raised
        /// just as a direct assignment would raise it. The value must already have the exact field
        /// type; casts that fail throw InvalidCastException. Ids that match no field are ignored
        /// without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        { 
            // Uses the same last-digit grouping as getFieldValue. For example, 4872226 % 10 = 6
            // reaches case 6, where only workloadRegionDisplayName lives.
            int rem = fieldId % 10;
            switch (rem) 
            {
                case 1:
                {
                    switch (fieldId) 
                    {
                        // A value that is not a List<Tag> throws InvalidCastException. A null
                        // passes the cast, so tags becomes null while its flag is raised.
                        case 3552281:
                        {
                            // fieldId: 3552281, fieldName: tags, typeName: Tag, Occurrences: 1
                            tags = (List<Tag>) fieldValue;
                            break;
                        }
                        
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                
                case 2:
                {
                    switch (fieldId) 
                    {
                        // Unboxing needs a boxed int exactly. A boxed long or short throws
                        // InvalidCastException even when the number fits, and a null throws
                        // NullReferenceException.
                        case 14146502:
                        {
                            // fieldId: 14146502, fieldName: workloadRegionId, typeName: Int, Occurrences: 0
                            workloadRegionId = (int) fieldValue;
                            break;
                        }
                        
                        // A null value cannot be unboxed to the enum and throws
                        // NullReferenceException. A successful cast marks _type_ as set even if
                        // the value equals the default.
                        case 12041062:
                        {
                            // fieldId: 12041062, fieldName: _type_, typeName: EntityType, Occurrences: 0
                            _type_ = (EntityType) fieldValue;
                            break;
                        }
                        
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                
                case 3:
                {
                    switch (fieldId) 
                    {
                        // Any string or null is accepted and marks newName set. A non-string
                        // object throws InvalidCastException.
                        case 16304203:
                        {
                            // fieldId: 16304203, fieldName: newName, typeName: String, Occurrences: 0
                            newName = (string) fieldValue;
                            break;
                        }
                        
                        // Null is accepted and stored, which raises the flag, but getFieldValue
                        // will still report the field as unset because the value is null.
                        case 9835313:
                        {
                            // fieldId: 9835313, fieldName: entityInfo, typeName: EntityBaseInfo, Occurrences: 0
                            entityInfo = (EntityBaseInfo) fieldValue;
                            break;
                        }
                        
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                
                case 5:
                {
                    switch (fieldId) 
                    {
                        // Same as entityInfo: a null is stored with the flag raised, and reads by
                        // id treat it as unset.
                        case 13627015:
                        {
                            // fieldId: 13627015, fieldName: flags, typeName: EntityFlags, Occurrences: 0
                            flags = (EntityFlags) fieldValue;
                            break;
                        }
                        
                        // The object must be a GlobalConfigInfo or derive from it, otherwise the
                        // cast throws before anything is stored.
                        case 12311315:
                        {
                            // fieldId: 12311315, fieldName: globalConfigInfo, typeName: GlobalConfigInfo, Occurrences: 0
                            globalConfigInfo = (GlobalConfigInfo) fieldValue;
                            break;
                        }
                        
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                
                case 6:
                {
                    switch (fieldId) 
                    {
                        // Stores the string as given, and a null here is later reported as a
                        // present value.
                        case 4872226:
                        {
                            // fieldId: 4872226, fieldName: workloadRegionDisplayName, typeName: String, Occurrences: 0
                            workloadRegionDisplayName = (string) fieldValue;
                            break;
                        }
                        
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                
                case 7:
                {
                    switch (fieldId) 
                    {
                        // The value must be a string; a System.Guid object would throw
                        // InvalidCastException rather than being converted.
                        case 2199177:
                        {
                            // fieldId: 2199177, fieldName: GUID, typeName: String, Occurrences: 0
                            GUID = (string) fieldValue;
                            break;
                        }
                        
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                
                case 8:
                {
                    switch (fieldId) 
                    {
                        // Same unboxing rule as workloadRegionId: only a boxed int works, and null
                        // throws.
                        case 10961698:
                        {
                            // fieldId: 10961698, fieldName: availabilityZoneId, typeName: Int, Occurrences: 0
                            availabilityZoneId = (int) fieldValue;
                            break;
                        }
                        
                        // Any string or null is accepted and marks availabilityZoneName as set.
                        case 15026898:
                        {
                            // fieldId: 15026898, fieldName: availabilityZoneName, typeName: String, Occurrences: 0
                            availabilityZoneName = (string) fieldValue;
                            break;
                        }
                        
                        default:
                        {
                            break;
                        }
                    }
                    break;
                }
                // Ids whose last digit matches no group end here and change nothing, so a mistyped
                // id goes unnoticed by the caller.
                default:
                {
                    break;
                }
            }
        }

        /// <summary>
        /// Supplies a new element object for list-valued fields. Only tags qualifies, giving a new
        /// Tag on each call. Every other id, including valid ids of scalar or single-object fields,
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // The same last-digit grouping again, here with only group 1 populated. For example,
            // 3552281 % 10 = 1 leads to the tags check, while 9835313 % 10 = 3 goes straight to
            // null.
            int rem = fieldId % 10;
            switch (rem)
            {
                case 1:
                {
                    switch (fieldId) 
                    {
                        case 3552281:
                        {
                        // fieldId: 3552281, fieldName: tags, typeName: Tag, Occurrences: 1
                        return new Tag();
                        }
                        
                        // Other ids ending in 1 are not fields of this class and get null.
                        default:
                        {
                            return null;
                        }
                    }
                }
                
                // Covers every other remainder, so asking for an element of entityInfo or flags
                // also yields null.
                default:
                {
                    return null;
                }
            }
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match over the eleven
        /// names. "tags" gives 3552281, but "Tags" or "GUId" gives 0. A null name also reaches
        /// default, since a switch on a null string does not throw.
        /// </summary>
        public override System.Int32 getNameToFieldId(string fieldName)
        {
            switch (fieldName) 
            {
                
                case "workloadRegionId":
                {
                    // fieldId: 14146502, fieldName: workloadRegionId, typeName: Int, Occurrences: 0
                    return 14146502;
                }
                
                case "_type_":
                {
                    // fieldId: 12041062, fieldName: _type_, typeName: EntityType, Occurrences: 0
                    return 12041062;
                }
                
                case "newName":
                {
                    // fieldId: 16304203, fieldName: newName, typeName: String, Occurrences: 0
                    return 16304203;
                }
                
                case "availabilityZoneId":
                {
                    // fieldId: 10961698, fieldName: availabilityZoneId, typeName: Int, Occurrences: 0
                    return 10961698;
                }
                
                case "entityInfo":
                {
                    // fieldId: 9835313, fieldName: entityInfo, typeName: EntityBaseInfo, Occurrences: 0
                    return 9835313;
                }
                
                case "availabilityZoneName":
                {
                    // fieldId: 15026898, fieldName: availabilityZoneName, typeName: String, Occurrences: 0
                    return 15026898;
                }
                
                case "flags":
                {
                    // fieldId: 13627015, fieldName: flags, typeName: EntityFlags, Occurrences: 0
                    return 13627015;
                }
                
                case "GUID":
                {
                    // fieldId: 2199177, fieldName: GUID, typeName: String, Occurrences: 0
                    return 2199177;
                }
                
                case "globalConfigInfo":
                {
                    // fieldId: 12311315, fieldName: globalConfigInfo, typeName: GlobalConfigInfo, Occurrences: 0
                    return 12311315;
                }
                
                case "workloadRegionDisplayName":
                {
                    // fieldId: 4872226, fieldName: workloadRegionDisplayName, typeName: String, Occurrences: 0
                    return 4872226;
                }
                
                case "tags":
                {
                    // fieldId: 3552281, fieldName: tags, typeName: Tag, Occurrences: 1
                    return 3552281;
                }
                
                default:
                {
                    break;
                }
            
            }
            // 0 matches no field id, and 0 % 10 = 0 falls to the default branch of every id-based
            // method, so it works as the "no such field" result.
            return 0;
        }


        /// <summary>
        /// Describes one field: its name, a primitive kind (INT, ENUM, STRING, or CUSTOM for
        /// class-typed fields and the list), its id and two flags. A new Fdef is built on every
        /// call, and an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            int rem = fieldId % 10;
            switch (rem)
            {
                
                
                case 1:
                {
                    switch (fieldId) 
                    {
                        
                        // tags is the only entry whose fourth argument is true, matching its
                        // List<Tag> type and the Occurrences 1 in its comment.
                        case 3552281:
                        {
                            // fieldId: 3552281, fieldName: tags, typeName: Tag, Occurrences: 1
                            return new XmlManagedMsg.Fdef("tags",XmlManagedMsg.PrimitiveType.CUSTOM,3552281,true,false);
                        }
                        
                        default:
                        {
                            return null;
                        }
                    }
                }
                
                case 2:
                {
                    switch (fieldId) 
                    {
                        
                        case 14146502:
                        {
                            // fieldId: 14146502, fieldName: workloadRegionId, typeName: Int, Occurrences: 0
                            return new XmlManagedMsg.Fdef("workloadRegionId",XmlManagedMsg.PrimitiveType.INT,14146502,false,false);
                        }
                        
                        // _type_ is the only field described as ENUM and the only one whose fifth
                        // argument is true.
                        case 12041062:
                        {
                            // fieldId: 12041062, fieldName: _type_, typeName: EntityType, Occurrences: 0
                            return new XmlManagedMsg.Fdef("_type_",XmlManagedMsg.PrimitiveType.ENUM,12041062,false,true);
                        }
                        
                        default:
                        {
                            return null;
                        }
                    }
                }
                
                case 3:
                {
                    switch (fieldId) 
                    {
                        
                        case 16304203:
                        {
                            // fieldId: 16304203, fieldName: newName, typeName: String, Occurrences: 0
                            return new XmlManagedMsg.Fdef("newName",XmlManagedMsg.PrimitiveType.STRING,16304203,false,false);
                        }
                        
                        // Class-typed members are described as CUSTOM, like flags,
                        // globalConfigInfo and the tags list, while strings use STRING and ints
                        // use INT.
                        case 9835313:
                        {
                            // fieldId: 9835313, fieldName: entityInfo, typeName: EntityBaseInfo, Occurrences: 0
                            return new XmlManagedMsg.Fdef("entityInfo",XmlManagedMsg.PrimitiveType.CUSTOM,9835313,false,false);
                        }
                        
                        default:
                        {
                            return null;
                        }
                    }
                }
                
                case 5:
                {
                    switch (fieldId) 
                    {
                        
                        case 13627015:
                        {
                            // fieldId: 13627015, fieldName: flags, typeName: EntityFlags, Occurrences: 0
                            return new XmlManagedMsg.Fdef("flags",XmlManagedMsg.PrimitiveType.CUSTOM,13627015,false,false);
                        }
                        
                        case 12311315:
                        {
                            // fieldId: 12311315, fieldName: globalConfigInfo, typeName: GlobalConfigInfo, Occurrences: 0
                            return new XmlManagedMsg.Fdef("globalConfigInfo",XmlManagedMsg.PrimitiveType.CUSTOM,12311315,false,false);
                        }
                        
                        default:
                        {
                            return null;
                        }
                    }
                }
                
                case 6:
                {
                    switch (fieldId) 
                    {
                        
                        case 4872226:
                        {
                            // fieldId: 4872226, fieldName: workloadRegionDisplayName, typeName: String, Occurrences: 0
                            return new XmlManagedMsg.Fdef("workloadRegionDisplayName",XmlManagedMsg.PrimitiveType.STRING,4872226,false,false);
                        }
                        
                        default:
                        {
                            return null;
                        }
                    }
                }
                
                case 7:
                {
                    switch (fieldId) 
                    {
                        
                        case 2199177:
                        {
                            // fieldId: 2199177, fieldName: GUID, typeName: String, Occurrences: 0
                            return new XmlManagedMsg.Fdef("GUID",XmlManagedMsg.PrimitiveType.STRING,2199177,false,false);
                        }
                        
                        default:
                        {
                            return null;
                        }
                    }
                }
                
                case 8:
                {
                    switch (fieldId) 
                    {
                        
                        case 10961698:
                        {
                            // fieldId: 10961698, fieldName: availabilityZoneId, typeName: Int, Occurrences: 0
                            return new XmlManagedMsg.Fdef("availabilityZoneId",XmlManagedMsg.PrimitiveType.INT,10961698,false,false);
                        }
                        
                        case 15026898:
                        {
                            // fieldId: 15026898, fieldName: availabilityZoneName, typeName: String, Occurrences: 0
                            return new XmlManagedMsg.Fdef("availabilityZoneName",XmlManagedMsg.PrimitiveType.STRING,15026898,false,false);
                        }
                        
                        default:
                        {
                            return null;
                        }
                    }
                }
                
                default:
                {
                    // Remainders with no fields, such as 0, 4 and 9, give null, so callers must
                    // check the result before using it.
                    return null;
                }
            }
        }

        /// <summary>
        /// Returns a new list of eleven descriptors on each call, with the same values getFieldDef
        /// gives per id. The order is not id order: the fields serialized as XML attributes come
        /// first, then the element fields, with tags last.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            List<XmlManagedMsg.Fdef> lst = new List<XmlManagedMsg.Fdef>();
            lst.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.INT, 14146502, false, false));
            lst.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.ENUM, 12041062, false, true));
            lst.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.STRING, 16304203, false, false));
            lst.Add(new XmlManagedMsg.Fdef("availabilityZoneId", XmlManagedMsg.PrimitiveType.INT, 10961698, false, false));
            lst.Add(new XmlManagedMsg.Fdef("availabilityZoneName", XmlManagedMsg.PrimitiveType.STRING, 15026898, false, false));
            lst.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.STRING, 2199177, false, false));
            lst.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.STRING, 4872226, false, false));
            // The remaining entries are the members declared as XML elements rather than
            // attributes: three class-typed fields, then the list.
            lst.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.CUSTOM, 9835313, false, false));
            lst.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.CUSTOM, 13627015, false, false));
            lst.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.CUSTOM, 12311315, false, false));
            // Only this entry has the fourth argument true, as in getFieldDef.
            lst.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CUSTOM, 3552281, true, false));
            return lst;
        }
        /// <summary>
        /// Rebuilds, on request, one attribute that the field carries, as a new instance each time.
        /// Each field answers either XmlAttributeAttribute or XmlElementAttribute according to its
        /// declaration, answers IMWSDataMember, and returns null for anything else. An unknown id
        /// also returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            int rem = fieldId % 10;
            switch (rem)
            {
                
                case 1:
                {
                    switch (fieldId) 
                    {
                        
                        case 3552281:
                        {
                            // fieldId: 3552281, fieldName: tags, typeName: Tag, Occurrences: 1
                            switch (attributeName)
                            {
                                
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // Matches the declaration on tags: the element name is tags
                                    // and the form is unqualified, so list items are written as
                                    // repeated tags elements.
                                    return new System.Xml.Serialization.XmlElementAttribute ("tags") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                
                                case XmlManagedMsg.AttributeEnum.List:
                                {
                                    // tags is the only field that answers the List request; every
                                    // other field returns null for it.
                                    return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                }
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    // IMWSDataMember is returned here for each field, in the role
                                    // DataMemberAttribute plays on the property itself.
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        
                        default:
                        {
                            return null;
                        }
                    }
                }
                
                case 2:
                {
                    switch (fieldId) 
                    {
                        
                        case 14146502:
                        {
                            // fieldId: 14146502, fieldName: workloadRegionId, typeName: Int, Occurrences: 0
                            switch (attributeName)
                            {
                                
                                // workloadRegionId is serialized as an attribute, so a request for
                                // XmlElementAttribute on it falls to default and returns null.
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                                }
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        
                        case 12041062:
                        {
                            // fieldId: 12041062, fieldName: _type_, typeName: EntityType, Occurrences: 0
                            switch (attributeName)
                            {
                                
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    // _type_ is also written as an XML attribute, so it answers
                                    // XmlAttributeAttribute here and not XmlElementAttribute.
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                                }
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        
                        default:
                        {
                            return null;
                        }
                    }
                }
                
                case 3:
                {
                    switch (fieldId) 
                    {
                        
                        case 16304203:
                        {
                            // fieldId: 16304203, fieldName: newName, typeName: String, Occurrences: 0
                            switch (attributeName)
                            {
                                
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                                }
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        
                        case 9835313:
                        {
                            // fieldId: 9835313, fieldName: entityInfo, typeName: EntityBaseInfo, Occurrences: 0
                            switch (attributeName)
                            {
                                
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // No element name is given, so XmlSerializer would use the
                                    // member name entityInfo, with an unqualified form as in the
                                    // declaration.
                                    return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        
                        default:
                        {
                            return null;
                        }
                    }
                }
                
                case 5:
                {
                    switch (fieldId) 
                    {
                        
                        case 13627015:
                        {
                            // fieldId: 13627015, fieldName: flags, typeName: EntityFlags, Occurrences: 0
                            switch (attributeName)
                            {
                                
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // flags follows the same element rule as entityInfo: unnamed,
                                    // unqualified, and null for XmlAttributeAttribute.
                                    return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        
                        case 12311315:
                        {
                            // fieldId: 12311315, fieldName: globalConfigInfo, typeName: GlobalConfigInfo, Occurrences: 0
                            switch (attributeName)
                            {
                                
                                case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    // globalConfigInfo answers the element request the same way
                                    // and returns null for any other attribute kind.
                                    return new System.Xml.Serialization.XmlElementAttribute () {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                }
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        
                        default:
                        {
                            return null;
                        }
                    }
                }
                
                case 6:
                {
                    switch (fieldId) 
                    {
                        
                        case 4872226:
                        {
                            // fieldId: 4872226, fieldName: workloadRegionDisplayName, typeName: String, Occurrences: 0
                            switch (attributeName)
                            {
                                
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    // The display name is an XML attribute like the other string
                                    // fields.
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                                }
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        
                        default:
                        {
                            return null;
                        }
                    }
                }
                
                case 7:
                {
                    switch (fieldId) 
                    {
                        
                        case 2199177:
                        {
                            // fieldId: 2199177, fieldName: GUID, typeName: String, Occurrences: 0
                            switch (attributeName)
                            {
                                
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    // GUID is written as an XML attribute, matching its
                                    // declaration.
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                                }
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        
                        default:
                        {
                            return null;
                        }
                    }
                }
                
                case 8:
                {
                    switch (fieldId) 
                    {
                        
                        case 10961698:
                        {
                            // fieldId: 10961698, fieldName: availabilityZoneId, typeName: Int, Occurrences: 0
                            switch (attributeName)
                            {
                                
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    // availabilityZoneId answers XmlAttributeAttribute and
                                    // IMWSDataMember only.
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                                }
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        
                        case 15026898:
                        {
                            // fieldId: 15026898, fieldName: availabilityZoneName, typeName: String, Occurrences: 0
                            switch (attributeName)
                            {
                                
                                case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                {
                                    // availabilityZoneName answers XmlAttributeAttribute and
                                    // IMWSDataMember only.
                                    return new System.Xml.Serialization.XmlAttributeAttribute ();
                                }
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                
                                default:
                                {
                                    return null;
                                }
                            }
                        }
                        
                        default:
                        {
                            return null;
                        }
                    }
                }
                
                default:
                {
                    // Last digits that no field id ends in return null, as in getFieldDef.
                    return null;
                }
            }
        }
        /// <summary>
        /// Rebuilds the class-level attributes one kind at a time as new instances: the XML root,
        /// Serializable, and IMWSDataContract standing for the DataContract declaration. Any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) 
            {
                
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                {
                    // The root element name, empty namespace and IsNullable false copy the XmlRoot
                    // attribute on the class, so the two stay consistent only if both are edited
                    // together.
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_AvailabilityZoneEntity"){ Namespace = "", IsNullable = false};
                }
                
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return new System.SerializableAttribute();
                }
                
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                {
                    // Returned in place of the DataContractAttribute on the class, just as
                    // IMWSDataMember stands for DataMember on fields.
                    return new XmlManagedMsg.IMWSDataContract();
                }
                
                default:
                {
                    // Requests for field-level kinds, such as XmlElementAttribute, get null here;
                    // those belong to getFieldAttribute.
                    return null;
                }
            }
        }
    }
}

#pragma warning restore 1591
