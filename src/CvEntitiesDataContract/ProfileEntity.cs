/*
 * Defines a profile record that carries the same fields through two paths: ordinary typed
 * properties, and an integer-keyed reflection-free API that the XmlManagedMsg base class calls.
 * Every property setter stores its value and sets a paired public "Specified" flag, and each
 * isXSet property reads that flag back, so the object records which fields were ever assigned. The
 * override methods map field names to integer ids, pick the branch for an id by its last decimal
 * digit, and then compare the exact id. They read and write the same backing fields and flags as
 * the typed properties. The XML and DataContract attributes on the properties are also rebuilt on
 * demand by getFieldAttribute and getClassAttribute.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
namespace CvEntitiesDataContract
{
    /// <summary>
    /// Class-level serialization attributes; getClassAttribute at the end of the class returns
    /// fresh instances that mirror these three, so a change here needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_ProfileEntity", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class ProfileEntity : CSMessageBase
    {

        /// <summary>
        /// Backing store for profileName; it starts null and stays null until a setter or
        /// setFieldValue assigns it.
        /// </summary>
        private string profileNameField;

        /// <summary>
        /// Set to true by the profileName setter and never reset anywhere in this class; being
        /// public, outside code can also write it directly.
        /// </summary>
        public bool profileNameFieldSpecified = false;

        /// <summary>
        /// Value-type backing field, so an unassigned region id reads as 0 and only the paired flag
        /// tells 0 apart from "never set".
        /// </summary>
        private int workloadRegionIdField;

        public bool workloadRegionIdFieldSpecified = false;

        /// <summary>
        /// Starts as PROFILE_ENTITY, but its flag starts false, so getFieldValue returns
        /// PROFILE_ENTITY together with false until something assigns _type_.
        /// </summary>
        private EntityType _type_Field = EntityType.PROFILE_ENTITY;

        public bool _type_FieldSpecified = false;

        private string newNameField;

        public bool newNameFieldSpecified = false;

        private int profileIdField;

        public bool profileIdFieldSpecified = false;

        /// <summary>
        /// Reference-typed nested object; it stays null until assigned, and getFieldValue
        /// substitutes an empty instance for null.
        /// </summary>
        private EntityBaseInfo entityInfoField;

        public bool entityInfoFieldSpecified = false;

        private EntityFlags flagsField;

        public bool flagsFieldSpecified = false;

        private string GUIDField;

        public bool GUIDFieldSpecified = false;

        private GlobalConfigInfo globalConfigInfoField;

        public bool globalConfigInfoFieldSpecified = false;

        private string workloadRegionDisplayNameField;

        public bool workloadRegionDisplayNameFieldSpecified = false;

        /// <summary>
        /// List of tags; it starts null, and getFieldValue reports a null list as a new empty list
        /// with a false result.
        /// </summary>
        private List<Tag> tagsField;

        public bool tagsFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute, not a child element, matching the XMLATTRIBUTEATTRIBUTE
        /// answer that getFieldAttribute gives for id 9731028.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string profileName
        {
            get
            {
                return this.profileNameField;
            }
            set
            {
                this.profileNameField = value;
                // The flag is set on every assignment, including null or an unchanged value, so
                // "set" means "assigned at least once", not "holds a non-default value".
                this.profileNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Exposes the Specified flag of profileName read-only in practice; the other isXSet
        /// properties below follow the same pattern.
        /// </summary>
        public bool isprofileNameSet
        {
            get
            {
                return profileNameFieldSpecified;
            }
            // The setter body is empty, so an assigned value is discarded and the flag changes
            // only through the typed setter, setFieldValue, or a direct write to the public field.
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                this.workloadRegionIdField = value;
                // Assigning 0 still sets the flag, so a caller can mark the region id as
                // explicitly zero.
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
            {
            }
        }

        /// <summary>
        /// The name _type_ is used as-is by getNameToFieldId and in the Fdef entries, so renaming
        /// this property breaks the string-to-id lookup.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public EntityType _type_
        {
            get
            {
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                // After this runs, getFieldValue for id 12041062 returns true even if the value
                // written equals the PROFILE_ENTITY default.
                this._type_FieldSpecified = true;
            }
        }

        /// <summary>
        /// False for a fresh instance even though _type_ already returns PROFILE_ENTITY.
        /// </summary>
        public bool is_type_Set
        {
            get
            {
                return _type_FieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int profileId
        {
            get
            {
                return this.profileIdField;
            }
            set
            {
                this.profileIdField = value;
                this.profileIdFieldSpecified = true;
            }
        }

        public bool isprofileIdSet
        {
            get
            {
                return profileIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Complex members such as this one are written as unqualified child elements, while the
        /// scalar members above are attributes; getAllFields lists them in that order, scalars
        /// first.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                // Assigning null also sets the flag, but getFieldValue checks for null first and
                // then reports false, so a null entityInfo never reads as specified through that
                // API.
                this.entityInfoFieldSpecified = true;
            }
        }

        public bool isentityInfoSet
        {
            get
            {
                return entityInfoFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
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
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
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
            {
            }
        }

        /// <summary>
        /// The explicit element name "tags" and the ListAttribute mark this as a repeated element
        /// of Tag items; getElementInstance supplies new Tag items for it.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMember()]
        public List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                // Only replacing the whole list sets the flag; adding to or removing from the list
                // through the getter does not change it.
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
            {
            }
        }

        /// <summary>
        /// Returns a new descriptor on each call; its name and namespace strings match this class's
        /// name and namespace.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ProfileEntity", "CvEntitiesDataContract", 308471500);
        }

        /// <summary>
        /// Writes the current value of fieldId into fieldValue and returns that field's Specified
        /// flag. An unknown id leaves fieldValue untouched and returns false. For example, 14146502
        /// % 10 is 2, case 2 matches the first id, and the method yields workloadRegionId and its
        /// flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue)
        {
            // Each id is placed under the case equal to its last decimal digit, so a new field
            // must go under the case for its id's final digit or it is never found. A negative id
            // gives a negative remainder, reaches no case, and returns false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        // A null list is swapped for a new empty list and the method reports
                        // false, so callers always receive a usable list, even when the flag is
                        // true.
                        if (tags == null)
                        {
                            fieldValue = new List<Tag>(); return false;
                        }
                        else
                        {
                            fieldValue = tags; return tagsFieldSpecified;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        // Value-type fields are boxed into fieldValue; an unset id reads as 0 with
                        // false.
                        fieldValue = workloadRegionId; return workloadRegionIdFieldSpecified;
                    }
                    if (fieldId == 12041062)
                    {
                        // Returns the PROFILE_ENTITY default with false until _type_ has been
                        // assigned.
                        fieldValue = _type_; return _type_FieldSpecified;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        // Strings are returned as they are, null included, with no substitution,
                        // unlike the complex members.
                        fieldValue = newName; return newNameFieldSpecified;
                    }
                    if (fieldId == 9835313)
                    {
                        // The cast to object makes this a reference comparison, so any == operator
                        // that EntityBaseInfo may define is bypassed.
                        if ((object)entityInfo == null)
                        {
                            // A null nested object becomes a new empty EntityBaseInfo and the
                            // result is false; the new instance is not stored back into the field.
                            fieldValue = new EntityBaseInfo(); return false;
                        }
                        else
                        {
                            fieldValue = entityInfo; return entityInfoFieldSpecified;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        // Same null handling as entityInfo: an empty EntityFlags is returned with
                        // false and the field stays null.
                        if ((object)flags == null)
                        {
                            fieldValue = new EntityFlags(); return false;
                        }
                        else
                        {
                            fieldValue = flags; return flagsFieldSpecified;
                        }
                    }
                    if (fieldId == 12311315)
                    {
                        // Same pattern for GlobalConfigInfo: a placeholder is handed out but not
                        // kept.
                        if ((object)globalConfigInfo == null)
                        {
                            fieldValue = new GlobalConfigInfo(); return false;
                        }
                        else
                        {
                            fieldValue = globalConfigInfo; return globalConfigInfoFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 1232036)
                    {
                        // 1232036 and 4872226 both end in 6, so they share this case and the exact
                        // comparison tells them apart.
                        fieldValue = profileId; return profileIdFieldSpecified;
                    }
                    if (fieldId == 4872226)
                    {
                        fieldValue = workloadRegionDisplayName; return workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        // GUID is held as a plain string; no format is checked here or in its
                        // setter.
                        fieldValue = GUID; return GUIDFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 9731028)
                    {
                        fieldValue = profileName; return profileNameFieldSpecified;
                    }
                    break;
            }
            // Reached when the last digit matches a case but no id in that case does, or when the
            // digit has no case at all, such as 0, 4 or 9.
            return false;
        }
        /// <summary>
        /// Assigns through the typed property setters, so every recognized id also sets its
        /// Specified flag. An unrecognized id is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue)
        {
            // Uses the same last-digit grouping as getFieldValue, so ids must stay in matching
            // cases in both methods.
            switch (fieldId % 10)
            {
                case 1:
                    // The list reference is stored as passed, not copied; null is accepted and
                    // still marks tags as specified.
                    if (fieldId == 3552281)
                    { this.tags = (List<Tag>)fieldValue; }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        // Unboxes to int, so fieldValue must be a boxed int: a null makes the
                        // unboxing throw NullReferenceException, and any other type makes it throw
                        // InvalidCastException.
                        this.workloadRegionId = (int)fieldValue;
                    }
                    else if (fieldId == 12041062)
                    {
                        // Needs a boxed EntityType (or null for the reference-typed cases below);
                        // a boxed plain int makes the unboxing throw InvalidCastException.
                        this._type_ = (EntityType)fieldValue;
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        // A null string is accepted and sets newName to null with its flag true.
                        this.newName = (string)fieldValue;
                    }
                    else if (fieldId == 9835313)
                    {
                        // Reference casts accept null, so a null here stores null and marks
                        // entityInfo as specified.
                        this.entityInfo = (EntityBaseInfo)fieldValue;
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        this.flags = (EntityFlags)fieldValue;
                    }
                    else if (fieldId == 12311315)
                    {
                        this.globalConfigInfo = (GlobalConfigInfo)fieldValue;
                    }
                    break;
                case 6:
                    if (fieldId == 1232036)
                    {
                        // Same unboxing rule as workloadRegionId: profileId needs a boxed int.
                        this.profileId = (int)fieldValue;
                    }
                    else if (fieldId == 4872226)
                    {
                        this.workloadRegionDisplayName = (string)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        this.GUID = (string)fieldValue;
                    }
                    break;
                case 8:
                    if (fieldId == 9731028)
                    {
                        this.profileName = (string)fieldValue;
                    }
                    break;
            }
            // Falling through every case leaves the object unchanged.
            return;

        }
        /// <summary>
        /// Creates one new element for a repeated field so a reader can fill it and add it to the
        /// list. tags is the only list field, so every other id returns null.
        /// </summary>
        public override System.Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        // Each call returns a separate Tag; nothing is added to tags here.
                        return new Tag();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Maps a property name to its field id with an exact, case-sensitive match, so
        /// "ProfileName" is not found.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "profileName":
                    return 9731028;
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
                case "profileId":
                    return 1232036;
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
                case "tags":
                    return 3552281;
            }
            // 0 signals an unknown name; 0 % 10 is 0, which no other method has a case for, so
            // passing it on makes them return false, null or do nothing.
            return 0;
        }
        /// <summary>
        /// Builds a descriptor giving the name, primitive type and id of one field, using the same
        /// last-digit dispatch. The name, type and id here must agree with getNameToFieldId and
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        // tags is the only descriptor with the fourth argument true, matching its
                        // List type, and it uses FT_cdef because its items are Tag objects.
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.FT_cdef, 3552281, true, false);
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.FT_int32, 14146502, false, false);
                    }
                    if (fieldId == 12041062)
                    {
                        // _type_ is the only descriptor with the fifth argument true and the only
                        // FT_enum field.
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.FT_enum, 12041062, false, true);
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.FT_string, 16304203, false, false);
                    }
                    if (fieldId == 9835313)
                    {
                        // Nested objects (entityInfo, flags, globalConfigInfo) are FT_cdef, the
                        // same primitive type as the tags list.
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.FT_cdef, 9835313, false, false);
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.FT_cdef, 13627015, false, false);
                    }
                    if (fieldId == 12311315)
                    {
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.FT_cdef, 12311315, false, false);
                    }
                    break;
                case 6:
                    if (fieldId == 1232036)
                    {
                        return new XmlManagedMsg.Fdef("profileId", XmlManagedMsg.PrimitiveType.FT_int32, 1232036, false, false);
                    }
                    if (fieldId == 4872226)
                    {
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.FT_string, 4872226, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.FT_string, 2199177, false, false);
                    }
                    break;
                case 8:
                    if (fieldId == 9731028)
                    {
                        return new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.FT_string, 9731028, false, false);
                    }
                    break;
            }
            // Unknown ids, including 0 from getNameToFieldId, yield null, so callers must check
            // before use.
            return null;
        }
        /// <summary>
        /// Builds a new list on each call holding the eleven descriptors, the same set that
        /// getFieldDef answers for one id at a time.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> resultList = new List<XmlManagedMsg.Fdef>();
            // Order is the seven XML-attribute members first, then the four element members, which
            // differs from the declaration order of the properties.
            resultList.Add(new XmlManagedMsg.Fdef("profileName", XmlManagedMsg.PrimitiveType.FT_string, 9731028, false, false));
            resultList.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.FT_int32, 14146502, false, false));
            resultList.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.FT_enum, 12041062, false, true));
            resultList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.FT_string, 16304203, false, false));
            resultList.Add(new XmlManagedMsg.Fdef("profileId", XmlManagedMsg.PrimitiveType.FT_int32, 1232036, false, false));
            resultList.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.FT_string, 2199177, false, false));
            resultList.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.FT_string, 4872226, false, false));
            // From here on the entries are the element-serialized members, ending with the only
            // list field.
            resultList.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.FT_cdef, 9835313, false, false));
            resultList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.FT_cdef, 13627015, false, false));
            resultList.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.FT_cdef, 12311315, false, false));
            resultList.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.FT_cdef, 3552281, true, false));
            // The caller owns the returned list; changing it does not affect later calls.
            return resultList;
        }
        /// <summary>
        /// Rebuilds, for one field id and one attribute kind, an attribute object standing in for
        /// the one declared on the matching property. An unknown id or a kind the field does not
        /// carry returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 3552281)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE:
                                // Carries the explicit element name "tags" and Unqualified form,
                                // as the property declaration does.
                                return new XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.CVEMFLIB_XMLMANAGEMSGS_LISTATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                // DataMember is answered with IMWSDataMember from XmlManagedMsg,
                                // not with the System.Runtime.Serialization attribute on the
                                // property.
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 14146502)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE:
                                // Scalar fields answer only XmlAttribute and DataMember; a request
                                // for XMLELEMENTATTRIBUTE on them falls to default and returns
                                // null.
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12041062)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 16304203)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 9835313)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE:
                                // Element fields without an explicit name get an
                                // XmlElementAttribute with no name, only Unqualified form,
                                // matching their declarations.
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 13627015)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 12311315)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLELEMENTATTRIBUTE:
                                return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 6:
                    if (fieldId == 1232036)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 4872226)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 2199177)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
                case 8:
                    if (fieldId == 9731028)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLATTRIBUTEATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            }
            // Reached for ids that match no field; returns null exactly as the per-field default
            // branches do.
            return null;
        }
        /// <summary>
        /// Answers class-level attribute queries with new attribute objects; any other kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT:
                    // As with DataMember, the DataContract kind maps to the XmlManagedMsg type
                    // IMWSDataContract, not the framework attribute.
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLEATTRIBUTE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.SYSTEM_XML_SERIALIZATION_XMLROOTATTRIBUTE:
                    // Must keep the same root name, empty namespace and IsNullable false as the
                    // XmlRootAttribute on the class, or the two serialization paths name the root
                    // differently.
                    return new XmlRootAttribute("CvEntities_ProfileEntity") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }

}
