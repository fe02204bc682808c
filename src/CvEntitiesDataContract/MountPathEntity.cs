/*
 * Holds one mount path entity message: its ids, names, type, region, nested info objects and tag
 * list. The values are reachable both as attributed properties and through a numeric field-id
 * interface that a caller working from ids rather than property names can drive. Every property
 * setter also raises a matching public Specified flag, so a value that was assigned, even to null,
 * zero or its default, can be told apart from one never touched. getNameToFieldId turns a member
 * name into an id; getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then find the
 * member by switching first on the id's last decimal digit and then on the full id. getAllFields
 * and getClassAttribute describe the same members and class attributes as a whole, so every one of
 * these tables must be edited together when a field is added or renamed.
 */
using System.CodeDom.Compiler;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System;
using System.Runtime.Serialization;
using System.Collections.Generic;

namespace CvEntitiesDataContract
{
    /// <summary>
    /// getClassAttribute restates the class attributes here as new objects. A change to the XmlRoot
    /// name, namespace or IsNullable needs the same change there, and vice versa.
    /// </summary>
    [Serializable()]
    [XmlRoot("CvEntities_MountPathEntity", Namespace = "", IsNullable = false)]
    [DataContract]
    public class MountPathEntity : CSMessageBase
    {
        /// <summary>
        /// Written as an XML attribute of the root element; the same fact is restated for id
        /// 14146502 in getFieldAttribute.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public int workloadRegionId
        {
            get
            {
                return this.workloadRegionIdField;
            }
            set
            {
                this.workloadRegionIdField = value;
                // Raising the flag here is what lets getFieldValue report this member as present.
                // A deliberate 0 is marked set, while the int default 0 left untouched is not.
                // Writing workloadRegionIdField directly would leave the flag false.
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of workloadRegionIdFieldSpecified. The setter body is empty, so assigning
        /// true or false here changes nothing.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get { return workloadRegionIdFieldSpecified; } set { }
        }

        [XmlAttribute]
        [DataMember]
        public EntityType _type_
        {
            get
            {
                // Returns EntityType.MOUNT_PATH_ENTITY from the field initializer until something
                // else is assigned, even though _type_FieldSpecified stays false until then.
                return this._type_Field;
            }
            set
            {
                this._type_Field = value;
                // Assigning MOUNT_PATH_ENTITY again still raises the flag, so after that
                // assignment the same value is reported as explicitly set.
                this._type_FieldSpecified = true;
            }
        }

        /// <summary>
        /// Ignores writes like the other is…Set properties; clearing the flag needs
        /// _type_FieldSpecified itself.
        /// </summary>
        public bool is_type_Set {
            get { return _type_FieldSpecified; } set { }
        }

        [XmlAttribute]
        [DataMember]
        public string newName
        {
            get
            {
                return this.newNameField;
            }
            set
            {
                this.newNameField = value;
                // The string is stored as given; null or empty is accepted and still marks newName
                // as set.
                this.newNameFieldSpecified = true;
            }
        }

        public bool isnewNameSet {
            get { return newNameFieldSpecified; } set { }
        }

        /// <summary>
        /// Unqualified form means the child element is written without a namespace qualifier,
        /// matching the empty namespace of the root.
        /// </summary>
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EntityBaseInfo entityInfo
        {
            get
            {
                return this.entityInfoField;
            }
            set
            {
                this.entityInfoField = value;
                // Assigning null still sets entityInfoFieldSpecified true. getFieldValue checks
                // for null first, so it then reports the field as unset and hands back an empty
                // EntityBaseInfo.
                this.entityInfoFieldSpecified = true;
            }
        }

        public bool isentityInfoSet {
            // True once anything, including null, has gone through the entityInfo setter.
            get { return entityInfoFieldSpecified; } set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public EntityFlags flags
        {
            get
            {
                return this.flagsField;
            }
            set
            {
                this.flagsField = value;
                // Same null rule as entityInfo: a null assignment raises this flag, but
                // getFieldValue still returns false with a fresh EntityFlags.
                this.flagsFieldSpecified = true;
            }
        }

        public bool isflagsSet {
            get { return flagsFieldSpecified; } set { }
        }

        /// <summary>
        /// Nothing in the setter checks the format of the string or that it is non-empty.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string GUID
        {
            get
            {
                return this.GUIDField;
            }
            set
            {
                this.GUIDField = value;
                // Marks GUID as set for any string, null included; getFieldValue returns this flag
                // unchanged with the stored string.
                this.GUIDFieldSpecified = true;
            }
        }

        public bool isGUIDSet {
            get { return GUIDFieldSpecified; } set { }
        }

        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public GlobalConfigInfo globalConfigInfo
        {
            get
            {
                return this.globalConfigInfoField;
            }
            set
            {
                this.globalConfigInfoField = value;
                // A null assignment raises the flag, yet getFieldValue answers a new
                // GlobalConfigInfo and false because it tests the reference before the flag.
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        public bool isglobalConfigInfoSet {
            get { return globalConfigInfoFieldSpecified; } set { }
        }

        [XmlAttribute]
        [DataMember]
        public string workloadRegionDisplayName
        {
            get
            {
                return this.workloadRegionDisplayNameField;
            }
            set
            {
                this.workloadRegionDisplayNameField = value;
                // Stored and flagged like newName, with no check on the value.
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        public bool isworkloadRegionDisplayNameSet {
            get { return workloadRegionDisplayNameFieldSpecified; } set { }
        }

        [XmlAttribute]
        [DataMember]
        public int mountPathId
        {
            get
            {
                return this.mountPathIdField;
            }
            set
            {
                this.mountPathIdField = value;
                // As with workloadRegionId, an explicit 0 here counts as set while the untouched
                // default 0 does not.
                this.mountPathIdFieldSpecified = true;
            }
        }

        public bool ismountPathIdSet {
            get { return mountPathIdFieldSpecified; } set { }
        }

        /// <summary>
        /// Unlike newName, GUID and workloadRegionDisplayName, this member is described as
        /// WStringType rather than StringType in getFieldDef and getAllFields. Callers working from
        /// field definitions therefore see a different primitive type for it.
        /// </summary>
        [XmlAttribute]
        [DataMember]
        public string mountPathName
        {
            get
            {
                return this.mountPathNameField;
            }
            set
            {
                this.mountPathNameField = value;
                this.mountPathNameFieldSpecified = true;
            }
        }

        public bool ismountPathNameSet {
            get { return mountPathNameFieldSpecified; } set { }
        }

        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each Tag as its own repeated &lt;tags&gt;
        /// element directly under the root, with no wrapping element.
        /// </summary>
        [XmlManagedMsg.List("CvEntitiesDataContract.Tag")]
        [XmlElement("tags", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public System.Collections.Generic.List<Tag> tags
        {
            get
            {
                return this.tagsField;
            }
            set
            {
                this.tagsField = value;
                // The list is stored by reference. Later Add or Remove calls on the caller's list
                // change this entity's tags without touching tagsFieldSpecified.
                this.tagsFieldSpecified = true;
            }
        }

        public bool istagsSet {
            // Reflects only whether the tags setter ran, not whether the list holds any items.
            get { return tagsFieldSpecified; } set { }
        }

        // get class definition
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Builds a new descriptor on every call from two string literals and a fixed number.
            // Renaming or moving the class does not update the strings.
            return new XmlManagedMsg.Cdef("MountPathEntity","CvEntitiesDataContract",309725505);
        }

        // get the specified field value
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
                // Ids are bucketed by their last decimal digit before the exact match. For
                // 5386121, 5386121 % 10 = 1 selects the first bucket, whose inner switch then
                // matches mountPathName. A new id must go under the bucket of its own last digit
                // or it is never reached. Digits 0, 4 and 8 have no bucket, and a negative id
                // gives a negative remainder, so those ids, including the 0 that getNameToFieldId
                // returns for unknown names, fall through to false.
                switch (fieldId % 10)
                {
                    case 1:
                        switch (fieldId)
                        {
                            case 5386121:
                                fieldValue = this.mountPathName;
                                // Returns the Specified flag rather than true. A member holding
                                // only its default reports false while fieldValue still receives
                                // that default, null here.
                                return mountPathNameFieldSpecified;
                            case 3552281:
                                // A null list yields a fresh empty List<Tag> and false, so the
                                // caller never receives null for this id. The new list is not
                                // stored back, so tags stays null.
                                if (this.tags == null)
                                {
                                    fieldValue = new System.Collections.Generic.List<Tag>();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.tags;
                                    return tagsFieldSpecified;
                                }
                        }
                        break;
                    case 2:
                        switch (fieldId)
                        {
                            case 14146502:
                                // The int is boxed into fieldValue; when never assigned the caller
                                // gets 0 with a false return.
                                fieldValue = this.workloadRegionId;
                                return workloadRegionIdFieldSpecified;
                            case 12041062:
                                // Comes back as MOUNT_PATH_ENTITY with false until assigned,
                                // because of the field initializer.
                                fieldValue = this._type_;
                                return _type_FieldSpecified;
                        }
                        break;
                    case 3:
                        switch (fieldId)
                        {
                            case 16304203:
                                fieldValue = this.newName;
                                return newNameFieldSpecified;
                            case 9835313:
                                // Same pattern as tags: the null test runs before the flag is
                                // read, so a null that was assigned through the setter is still
                                // reported as unset.
                                if (this.entityInfo == null)
                                {
                                    fieldValue = new EntityBaseInfo();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.entityInfo;
                                    return entityInfoFieldSpecified;
                                }
                        }
                        break;
                    case 5:
                        switch (fieldId)
                        {
                            case 13627015:
                                // flags and globalConfigInfo share bucket 5 (13627015 and 12311315
                                // both end in 5), and both substitute a new empty object for null.
                                if (this.flags == null)
                                {
                                    fieldValue = new EntityFlags();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.flags;
                                    return flagsFieldSpecified;
                                }
                            case 12311315:
                                if (this.globalConfigInfo == null)
                                {
                                    fieldValue = new GlobalConfigInfo();
                                    return false;
                                }
                                else
                                {
                                    fieldValue = this.globalConfigInfo;
                                    return globalConfigInfoFieldSpecified;
                                }
                        }
                        break;
                    case 6:
                        switch (fieldId)
                        {
                            case 4872226:
                                fieldValue = this.workloadRegionDisplayName;
                                return workloadRegionDisplayNameFieldSpecified;
                        }
                        break;
                    case 7:
                        switch (fieldId)
                        {
                            case 2199177:
                                fieldValue = this.GUID;
                                return GUIDFieldSpecified;
                        }
                        break;
                    case 9:
                        switch (fieldId)
                        {
                            case 10742169:
                                fieldValue = this.mountPathId;
                                return mountPathIdFieldSpecified;
                        }
                        break;
                }
            // Reached for any id with no matching case. fieldValue is left as the caller passed it
            // in.
            return false;
        }

        // set the specified field value
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            // Uses the same two-level bucket dispatch as getFieldValue. Every branch assigns
            // through the property, so each successful call raises that member's Specified flag.
            // An id that matches no case leaves the object untouched and raises no error.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5386121:
                            // The string cast accepts null, so passing null stores null and still
                            // marks mountPathName as set.
                            this.mountPathName = (string)fieldValue;
                            break;
                        case 3552281:
                            // The cast needs an actual List<Tag>; an array or another collection
                            // type throws InvalidCastException before anything is stored.
                            this.tags = (System.Collections.Generic.List<Tag>)fieldValue;
                            break;
                    }
                break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            // Unboxing needs a boxed int. A null fieldValue throws
                            // NullReferenceException, and a boxed long or short throws
                            // InvalidCastException, leaving the old value and flag in place.
                            this.workloadRegionId = (int)fieldValue;
                            break;
                        case 12041062:
                            // A null fieldValue cannot be unboxed to the enum and throws
                            // NullReferenceException.
                            this._type_ = (CvEntitiesDataContract.EntityType)fieldValue;
                            break;
                    }
                break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            this.newName = (string)fieldValue;
                            break;
                        case 9835313:
                            // A null passes this cast and, as with the property, leaves entityInfo
                            // null but flagged as set.
                            this.entityInfo = (CvEntitiesDataContract.EntityBaseInfo)fieldValue;
                            break;
                    }
                break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            // flags follows the same rule: a wrong object type throws
                            // InvalidCastException, while null is stored and flagged.
                            this.flags = (CvEntitiesDataContract.EntityFlags)fieldValue;
                            break;
                        case 12311315:
                            this.globalConfigInfo = (CvEntitiesDataContract.GlobalConfigInfo)fieldValue;
                            break;
                    }
                break;
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            this.workloadRegionDisplayName = (string)fieldValue;
                            break;
                    }
                break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            this.GUID = (string)fieldValue;
                            break;
                    }
                break;
                case 9:
                    switch (fieldId)
                    {
                        case 10742169:
                            // Like workloadRegionId, the boxed value must be exactly an int.
                            this.mountPathId = (int)fieldValue;
                            break;
                    }
                break;
            }
        }

        // get field element instance for initialization
        public override Object getElementInstance(int fieldId)
        {
                // Only the list member has an element type to create. 3552281 (last digit 1)
                // returns a new empty Tag for the caller to fill and add. Every other id,
                // including those of the single-object members, gets null.
                switch(fieldId %10)
                {
                case 1:
                    switch(fieldId)
                    {
                        case 3552281:
                            return new CvEntitiesDataContract.Tag();
                    }
                break;
                }

            return null;
        }

        // get the field Id for the field name
        public override int getNameToFieldId(String fieldName)
        {
            // Matching is exact and case-sensitive, so "guid" or "Tags" return 0, which every
            // other lookup here treats as unknown. These ids must match those used in
            // getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute.
            switch(fieldName)
            {
                case "workloadRegionId":
                    return 14146502;
                case "_type_":
                    return 12041062;
                case "newName":
                    return 16304203;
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
                case "mountPathId":
                    return 10742169;
                case "mountPathName":
                    return 5386121;
                case "tags":
                    return 3552281;
            }
            return 0;
        }

        // get the specified field definition
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Returns a new Fdef per call with the name, primitive type and id. The fourth
            // argument is true only for tags, the one List member, and the fifth only for _type_,
            // the one enum member. Each entry must agree with its line in getAllFields.
            switch (fieldId % 10)
            {
                case 1:
                    switch (fieldId)
                    {
                        case 5386121:
                            return new XmlManagedMsg.Fdef ("mountPathName", XmlManagedMsg.PrimitiveType.WStringType, 5386121, false, false);
                        case 3552281:
                            return new XmlManagedMsg.Fdef ("tags", XmlManagedMsg.PrimitiveType.ObjectType, 3552281, true, false);
                    }
                break;
                case 2:
                    switch (fieldId)
                    {
                        case 14146502:
                            return new XmlManagedMsg.Fdef ("workloadRegionId", XmlManagedMsg.PrimitiveType.IntType, 14146502, false, false);
                        case 12041062:
                            return new XmlManagedMsg.Fdef ("_type_", XmlManagedMsg.PrimitiveType.EnumType, 12041062, false, true);
                    }
                break;
                case 3:
                    switch (fieldId)
                    {
                        case 16304203:
                            return new XmlManagedMsg.Fdef ("newName", XmlManagedMsg.PrimitiveType.StringType, 16304203, false, false);
                        case 9835313:
                            return new XmlManagedMsg.Fdef ("entityInfo", XmlManagedMsg.PrimitiveType.ObjectType, 9835313, false, false);
                    }
                break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            return new XmlManagedMsg.Fdef ("flags", XmlManagedMsg.PrimitiveType.ObjectType, 13627015, false, false);
                        case 12311315:
                            return new XmlManagedMsg.Fdef ("globalConfigInfo", XmlManagedMsg.PrimitiveType.ObjectType, 12311315, false, false);
                    }
                break;
                case 6:
                    switch (fieldId)
                    {
                        case 4872226:
                            return new XmlManagedMsg.Fdef ("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.StringType, 4872226, false, false);
                    }
                break;
                case 7:
                    switch (fieldId)
                    {
                        case 2199177:
                            return new XmlManagedMsg.Fdef ("GUID", XmlManagedMsg.PrimitiveType.StringType, 2199177, false, false);
                    }
                break;
                case 9:
                    switch (fieldId)
                    {
                        case 10742169:
                            return new XmlManagedMsg.Fdef ("mountPathId", XmlManagedMsg.PrimitiveType.IntType, 10742169, false, false);
                    }
                break;
            }
            // Reached for ids with no bucket or no exact match, including the 0 that
            // getNameToFieldId returns for unknown names.
            return null;
        }

        // get the list of all fields
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Builds a new list on each call, so changing it affects no later call. The seven
            // attribute members come first in declaration order and the four element members
            // (entityInfo, flags, globalConfigInfo, tags) last. This differs from the order in
            // which the properties are declared.
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add (new XmlManagedMsg.Fdef ("workloadRegionId", XmlManagedMsg.PrimitiveType.IntType, 14146502, false, false));
            fields.Add (new XmlManagedMsg.Fdef ("_type_", XmlManagedMsg.PrimitiveType.EnumType, 12041062, false, true));
            fields.Add (new XmlManagedMsg.Fdef ("newName", XmlManagedMsg.PrimitiveType.StringType, 16304203, false, false));
            fields.Add (new XmlManagedMsg.Fdef ("GUID", XmlManagedMsg.PrimitiveType.StringType, 2199177, false, false));
            fields.Add (new XmlManagedMsg.Fdef ("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.StringType, 4872226, false, false));
            fields.Add (new XmlManagedMsg.Fdef ("mountPathId", XmlManagedMsg.PrimitiveType.IntType, 10742169, false, false));
            fields.Add (new XmlManagedMsg.Fdef ("mountPathName", XmlManagedMsg.PrimitiveType.WStringType, 5386121, false, false));
            fields.Add (new XmlManagedMsg.Fdef ("entityInfo", XmlManagedMsg.PrimitiveType.ObjectType, 9835313, false, false));
            fields.Add (new XmlManagedMsg.Fdef ("flags", XmlManagedMsg.PrimitiveType.ObjectType, 13627015, false, false));
            fields.Add (new XmlManagedMsg.Fdef ("globalConfigInfo", XmlManagedMsg.PrimitiveType.ObjectType, 12311315, false, false));
            fields.Add (new XmlManagedMsg.Fdef ("tags", XmlManagedMsg.PrimitiveType.ObjectType, 3552281, true, false));
            return fields;
        }

        // get field attribute
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
                // Returns new attribute objects describing the property with that id. The seven
                // attribute members answer XmlAttributeAttribute and the four element members
                // answer an unqualified XmlElementAttribute, and every member answers
                // IMWSDataMember. Asking for a kind the member does not carry, such as
                // XmlElementAttribute on GUID, breaks out of the inner switch and ends at null.
                switch (fieldId % 10)
                {
                    case 1:
                        switch (fieldId)
                        {
                            case 5386121:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            case 3552281:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        // Only tags passes an explicit element name, and it is the
                                        // only member that answers ListAttribute.
                                        return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.ListAttribute:
                                        return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                        }
                        break;
                    case 2:
                        switch (fieldId)
                        {
                            case 14146502:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            case 12041062:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                        }
                        break;
                    case 3:
                        switch (fieldId)
                        {
                            case 16304203:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            case 9835313:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        // No element name is given here, unlike tags; the
                                        // unqualified form matches the XmlElement attribute on the
                                        // entityInfo property.
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                        }
                        break;
                    case 5:
                        switch (fieldId)
                        {
                            case 13627015:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                            case 12311315:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                        }
                        break;
                    case 6:
                        switch (fieldId)
                        {
                            case 4872226:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                        }
                        break;
                    case 7:
                        switch (fieldId)
                        {
                            case 2199177:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                        }
                        break;
                    case 9:
                        switch (fieldId)
                        {
                            case 10742169:
                                switch (attributeName)
                                {
                                    case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                        return new XmlManagedMsg.IMWSDataMember();
                                }
                                break;
                        }
                        break;
                }
            // Reached for unknown ids and for attribute kinds the member does not carry.
            return null;
        }

        // get class attribute
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns the XmlRoot with the same root name, empty namespace and IsNullable false as
            // on the class, plus Serializable and IMWSDataContract. Any other kind returns null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_MountPathEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Each backing field is paired with a public Specified flag that starts false. Only the
        /// property setter or a direct assignment raises it, and nothing in this class lowers it
        /// again.
        /// </summary>
        private int workloadRegionIdField;

        /// <summary>
        /// Because the field is public, it is the only member through which this flag can be
        /// cleared; isworkloadRegionIdSet ignores writes.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;

        /// <summary>
        /// Starts at MOUNT_PATH_ENTITY while its flag starts false, so the value is readable but
        /// reported as unset.
        /// </summary>
        private EntityType _type_Field = EntityType.MOUNT_PATH_ENTITY;

        public bool _type_FieldSpecified = false;

        private string newNameField;

        public bool newNameFieldSpecified = false;

        /// <summary>
        /// Null until assigned; getFieldValue hands out an empty EntityBaseInfo instead of this
        /// null.
        /// </summary>
        private EntityBaseInfo entityInfoField;

        public bool entityInfoFieldSpecified = false;

        /// <summary>
        /// Null until assigned; getFieldValue then answers with a new EntityFlags.
        /// </summary>
        private EntityFlags flagsField;

        public bool flagsFieldSpecified = false;

        private string GUIDField;

        public bool GUIDFieldSpecified = false;

        /// <summary>
        /// Null until assigned; getFieldValue then answers with a new GlobalConfigInfo.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;

        public bool globalConfigInfoFieldSpecified = false;

        private string workloadRegionDisplayNameField;

        public bool workloadRegionDisplayNameFieldSpecified = false;

        /// <summary>
        /// Defaults to 0, which getFieldValue returns with a false flag until an assignment is
        /// made.
        /// </summary>
        private int mountPathIdField;

        public bool mountPathIdFieldSpecified = false;

        private string mountPathNameField;

        public bool mountPathNameFieldSpecified = false;

        /// <summary>
        /// Null by default. getFieldValue substitutes an empty list without storing it, so this
        /// stays null until assigned.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        /// <summary>
        /// Raised by the tags setter or setFieldValue with 3552281, even when the assigned list is
        /// empty or null.
        /// </summary>
        public bool tagsFieldSpecified = false;
    }


}
