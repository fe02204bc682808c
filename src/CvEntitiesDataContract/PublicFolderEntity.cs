/*
 * Defines a message class for a public folder entity that holds eleven values and tracks, for each
 * one, whether it has been assigned. Every property setter stores its value and raises a matching
 * public Specified flag, which an is...Set property reports back. Besides attribute-driven XML and
 * data-contract serialization, the class overrides CSMessageBase methods that let generic code
 * reach fields by integer id. getNameToFieldId turns a name into an id, getFieldDef and
 * getAllFields describe fields, getFieldValue and setFieldValue read and write them, and
 * getElementInstance supplies list items. Those id-based methods switch first on the id's last
 * decimal digit and then compare the full id, so each field's id recurs in several methods that
 * must all agree.
 */
using System;
using System.Collections.Generic;
using System.Security.Permissions;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Xml;
using XmlManagedMsg;
using System.Runtime.Serialization;


[assembly: CLSCompliant(false)]

namespace CvEntitiesDataContract {
    /// <summary>
    /// The XmlRoot attribute names the root element CvEntities_PublicFolderEntity, gives it an
    /// empty namespace and forbids a nil root. getClassAttribute at the end of the class rebuilds
    /// these same class-level attributes at run time, so a change here must be repeated there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_PublicFolderEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class PublicFolderEntity : CSMessageBase {

        /// <summary>
        /// Backing store for workloadRegionId. It is zero until assigned, and only
        /// workloadRegionIdFieldSpecified tells that default apart from an assigned zero.
        /// </summary>
        private int workloadRegionIdField;

        private string newNameField;

        /// <summary>
        /// Null until assigned. While it is null, getFieldValue hands out a fresh EntityBaseInfo
        /// and reports false.
        /// </summary>
        private EntityBaseInfo entityInfoField;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new EntityFlags while it is null.
        /// </summary>
        private EntityFlags flagsField;

        private string GUIDField;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new GlobalConfigInfo while it is null.
        /// </summary>
        private GlobalConfigInfo globalConfigInfoField;

        private string workloadRegionDisplayNameField;

        private string folderNameField;

        /// <summary>
        /// Unsigned, so it cannot hold a negative id. uint is not a CLS-compliant type, which
        /// matches the assembly-wide CLSCompliant(false) declaration.
        /// </summary>
        private uint folderIdField;

        /// <summary>
        /// Null until assigned, because the class never creates the list itself. Callers must
        /// assign a list before adding tags.
        /// </summary>
        private List<Tag> tagsField;

        /// <summary>
        /// Each *FieldSpecified flag starts false and is raised only by the matching property
        /// setter, or by setFieldValue, which goes through that setter. Nothing in the class lowers
        /// a flag again. Because the flags are public fields, outside code can also set or clear
        /// them directly.
        /// </summary>
        public bool workloadRegionIdFieldSpecified = false;

        /// <summary>
        /// Starts as PUBLIC_FOLDER_ENTITY, but _type_FieldSpecified stays false until _type_ is
        /// assigned. Until then, getFieldValue returns this default together with false.
        /// </summary>
        private EntityType _type_Field =  EntityType.PUBLIC_FOLDER_ENTITY ;

        public bool _type_FieldSpecified = false;

        public bool newNameFieldSpecified = false;

        public bool entityInfoFieldSpecified = false;

        public bool flagsFieldSpecified = false;

        public bool GUIDFieldSpecified = false;

        public bool globalConfigInfoFieldSpecified = false;

        public bool workloadRegionDisplayNameFieldSpecified = false;

        public bool folderNameFieldSpecified = false;

        public bool folderIdFieldSpecified = false;

        public bool tagsFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute and as a data member. The getter returns the stored int
        /// even if it was never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                // Assigning any value, including zero or the current value, marks the field as
                // specified.
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether workloadRegionId has been assigned. The setter is empty, so assigning to
        /// this property changes nothing; the flag can only be raised through workloadRegionId or
        /// the public field.
        /// </summary>
        public bool isworkloadRegionIdSet {
            get {
                return this.workloadRegionIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The entity type is written as an XML attribute. getFieldDef marks it as the only field
        /// whose fifth Fdef argument is true.
        /// </summary>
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

        /// <summary>
        /// Like the other is...Set properties, this one only reads the flag, and its empty setter
        /// discards any assignment.
        /// </summary>
        public bool is_type_Set {
            get {
                return this._type_FieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Assigning null still marks newName as specified, so a raised flag does not guarantee a
        /// non-null string. The same holds for every reference-typed property here.
        /// </summary>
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
            get {
                return this.newNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A nested object serialized as an unqualified child element, not as an attribute. The
        /// getter returns the stored reference itself, so edits through it change this entity
        /// without touching the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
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

        public bool isentityInfoSet {
            get {
                return this.entityInfoFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Nested flags object written as an unqualified child element. It follows the same null
        /// and flag rules as entityInfo.
        /// </summary>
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

        /// <summary>
        /// Stored as a plain string with no format check. Any text, including null, is accepted and
        /// marks the field specified.
        /// </summary>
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

        /// <summary>
        /// Another nested object serialized as an unqualified child element. While it is null,
        /// getFieldValue hands back a new empty GlobalConfigInfo instead.
        /// </summary>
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

        /// <summary>
        /// Written as an XML attribute. There is no link in this class between it and
        /// workloadRegionId: setting one neither sets nor checks the other.
        /// </summary>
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

        /// <summary>
        /// Written as an XML attribute. Its value is kept apart from newName, and each has its own
        /// flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string folderName {
            get {
                return this.folderNameField;
            }
            set {
                this.folderNameField = value;
                this.folderNameFieldSpecified = true;
            }
        }

        public bool isfolderNameSet {
            get {
                return this.folderNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An unsigned attribute value. setFieldValue accepts only a boxed uint for it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint folderId {
            get {
                return this.folderIdField;
            }
            set {
                this.folderIdField = value;
                this.folderIdFieldSpecified = true;
            }
        }

        public bool isfolderIdSet {
            get {
                return this.folderIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Because XmlElement is applied to a List, each Tag is written as a repeated tags element
        /// with no wrapper element. The ListAttribute names the item type for the XmlManagedMsg
        /// layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                // Only replacing the list raises the flag. Adding to or removing from the list
                // returned by the getter leaves tagsFieldSpecified as it was.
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
        /// Describes the class to XmlManagedMsg by its name, its namespace and a fixed number. A
        /// new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return ( new XmlManagedMsg.Cdef( 
                        "PublicFolderEntity",
                        "CvEntitiesDataContract",
                        303550234
                    ));
        }

        /// <summary>
        /// Looks up a field by id, writes its current value into fieldValue and returns whether
        /// that field was assigned. For example, 13627015 % 10 is 5, so only the three ids ending
        /// in 5 are compared. An id that matches nothing, including 0 from getNameToFieldId and any
        /// negative id (whose remainder is negative in C#), leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue) {
            switch ( fieldId % 10) {
                case 1:
                    if ( fieldId == 3552281) {
                        // A missing list is reported as a new empty list plus false. That list is
                        // not stored, so adding to it does not change the entity.
                        if ( this.tags == null ) {
                            fieldValue = new List<Tag>();
                            return false;
                        }
                        // Hands out the stored list itself, not a copy, so changes made through
                        // fieldValue reach this entity.
                        fieldValue = this.tags;
                        return this.tagsFieldSpecified;
                    }
                    break;
                case 2:
                    if ( fieldId == 14146502) {
                        // Value-type fields are boxed. An unassigned workloadRegionId comes back
                        // as 0 with false.
                        fieldValue = this.workloadRegionId;
                        return this.workloadRegionIdFieldSpecified;
                    }
                    if ( fieldId == 12041062) {
                        fieldValue = this._type_;
                        return this._type_FieldSpecified;
                    }
                    break;
                case 3:
                    if ( fieldId == 16304203) {
                        fieldValue = this.newName;
                        return this.newNameFieldSpecified;
                    }
                    if ( fieldId == 9835313) {
                        // Nested objects never come back as null. A null field yields a fresh
                        // default instance and false, even if the flag was raised by assigning
                        // null.
                        if ( this.entityInfo == null ) {
                            fieldValue = new EntityBaseInfo();
                            return false;
                        }
                        fieldValue = this.entityInfo;
                        return this.entityInfoFieldSpecified;
                    }
                    if ( fieldId == 10626073) {
                        // Strings pass through as stored. An unassigned one yields null with
                        // false, while one assigned null yields null with true.
                        fieldValue = this.folderName;
                        return this.folderNameFieldSpecified;
                    }
                    break;
                case 5:
                    if ( fieldId == 13627015) {
                        // Same null substitution as entityInfo, using a new EntityFlags.
                        if ( this.flags == null ) {
                            fieldValue = new EntityFlags();
                            return false;
                        }
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    if ( fieldId == 12311315) {
                        if ( this.globalConfigInfo == null ) {
                            fieldValue = new GlobalConfigInfo();
                            return false;
                        }
                        fieldValue = this.globalConfigInfo;
                        return this.globalConfigInfoFieldSpecified;
                    }
                    if ( fieldId == 8897065) {
                        // Boxed as uint, so callers must unbox it as uint, not int.
                        fieldValue = this.folderId;
                        return this.folderIdFieldSpecified;
                    }
                    break;
                case 6:
                    if ( fieldId == 4872226) {
                        fieldValue = this.workloadRegionDisplayName;
                        return this.workloadRegionDisplayNameFieldSpecified;
                    }
                    break;
                case 7:
                    if ( fieldId == 2199177) {
                        fieldValue = this.GUID;
                        return this.GUIDFieldSpecified;
                    }
                    break;
            }
            // Reached for ids whose last digit has no case (0, 4, 8 or 9), and for ids whose digit
            // matches but whose full value does not, such as 15 (15 % 10 is 5, but 15 is none of
            // the ids ending in 5).
            return false;
        }

        /// <summary>
        /// Writes fieldValue into the field with the given id through its property setter, so each
        /// successful call also raises that field's Specified flag. The casts are direct: a wrong
        /// type throws InvalidCastException, and a boxed int passed for folderId fails because
        /// unboxing needs the exact type. An unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue) {
            switch ( fieldId % 10) {
                case 1:
                    if ( fieldId == 3552281) {
                        // The list reference is stored as given, not copied. A null value stores
                        // null but still marks tags as specified.
                        this.tags = ((List<Tag>)fieldValue);
                        return;
                    }
                    break;
                case 2:
                    if ( fieldId == 14146502) {
                        // A null fieldValue throws NullReferenceException here, since unboxing
                        // null into an int is not possible.
                        this.workloadRegionId = ((int)fieldValue);
                        return;
                    }
                    if ( fieldId == 12041062) {
                        // The value must already be a boxed EntityType. A string such as an enum
                        // name is not parsed and makes the cast throw.
                        this._type_ = ((EntityType)fieldValue);
                        return;
                    }
                    break;
                case 3:
                    if ( fieldId == 16304203) {
                        this.newName = ((string)fieldValue);
                        return;
                    }
                    if ( fieldId == 9835313) {
                        // Reference-typed casts accept null, which clears the nested object but
                        // raises its flag.
                        this.entityInfo = ((EntityBaseInfo)fieldValue);
                        return;
                    }
                    if ( fieldId == 10626073) {
                        this.folderName = ((string)fieldValue);
                        return;
                    }
                    break;
                case 5:
                    if ( fieldId == 13627015) {
                        this.flags = ((EntityFlags)fieldValue);
                        return;
                    }
                    if ( fieldId == 12311315) {
                        this.globalConfigInfo = ((GlobalConfigInfo)fieldValue);
                        return;
                    }
                    if ( fieldId == 8897065) {
                        // Needs a boxed uint, because a boxed int or long throws even when the
                        // number is in range.
                        this.folderId = ((uint)fieldValue);
                        return;
                    }
                    break;
                case 6:
                    if ( fieldId == 4872226) {
                        this.workloadRegionDisplayName = ((string)fieldValue);
                        return;
                    }
                    break;
                case 7:
                    if ( fieldId == 2199177) {
                        this.GUID = ((string)fieldValue);
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// Supplies an empty item for a list field so a reader can fill it. tags, id 3552281
        /// (remainder 1), is the only list field and the only id that gets an instance, a new Tag
        /// on each call. Every other id, including nested-object fields, returns null.
        /// </summary>
        public override object getElementInstance (int fieldId) {
            switch ( fieldId % 10) {
                case 1:
                    if ( fieldId == 3552281) {
                        return new Tag();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id. The match is exact and case-sensitive, so "guid"
        /// or "FolderName" returns 0. No field uses 0, so passing that result on to the other
        /// id-based methods yields false, null or no change.
        /// </summary>
        public override int getNameToFieldId ( string fieldName) {
            switch ( fieldName) {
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
                case "folderName":
                    return 10626073;
                case "folderId":
                    return 8897065;
                case "tags":
                    return 3552281;
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new Fdef for one field from its name, its PrimitiveType, its id and two flags.
        /// The fourth argument is true only for tags, the one List-valued field, and the fifth only
        /// for _type_. Unknown ids give null. Each entry must stay identical to its counterpart in
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
            switch ( fieldId % 10) {
                case 1:
                    if ( fieldId == 3552281) {
                        // tags shares the CDEF type with the nested-object fields. What sets it
                        // apart as a list is the true fourth argument.
                        return ( new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CDEF, 3552281, true, false));
                    }
                    break;
                case 2:
                    if ( fieldId == 14146502) {
                        return ( new XmlManagedMsg.Fdef( 
                                    "workloadRegionId",
                                    XmlManagedMsg.PrimitiveType.INT,
                                    14146502,
                                    false,
                                    false
                                ));
                    }
                    // _type_ is the only ENUM field and the only one whose fifth argument is true.
                    if ( fieldId == 12041062) {
                        return ( new XmlManagedMsg.Fdef( 
                                    "_type_",
                                    XmlManagedMsg.PrimitiveType.ENUM,
                                    12041062,
                                    false,
                                    true
                                ));
                    }
                    break;
                case 3:
                    if ( fieldId == 16304203) {
                        return ( new XmlManagedMsg.Fdef( 
                                    "newName",
                                    XmlManagedMsg.PrimitiveType.STRING,
                                    16304203,
                                    false,
                                    false
                                ));
                    }
                    if ( fieldId == 9835313) {
                        return ( new XmlManagedMsg.Fdef( 
                                    "entityInfo",
                                    XmlManagedMsg.PrimitiveType.CDEF,
                                    9835313,
                                    false,
                                    false
                                ));
                    }
                    if ( fieldId == 10626073) {
                        return ( new XmlManagedMsg.Fdef( 
                                    "folderName",
                                    XmlManagedMsg.PrimitiveType.STRING,
                                    10626073,
                                    false,
                                    false
                                ));
                    }
                    break;
                case 5:
                    if ( fieldId == 13627015) {
                        return ( new XmlManagedMsg.Fdef( 
                                    "flags",
                                    XmlManagedMsg.PrimitiveType.CDEF,
                                    13627015,
                                    false,
                                    false
                                ));
                    }
                    if ( fieldId == 12311315) {
                        return ( new XmlManagedMsg.Fdef( 
                                    "globalConfigInfo",
                                    XmlManagedMsg.PrimitiveType.CDEF,
                                    12311315,
                                    false,
                                    false
                                ));
                    }
                    // folderId is described as UINT, matching the uint cast in setFieldValue and
                    // the boxed uint from getFieldValue.
                    if ( fieldId == 8897065) {
                        return ( new XmlManagedMsg.Fdef( 
                                    "folderId",
                                    XmlManagedMsg.PrimitiveType.UINT,
                                    8897065,
                                    false,
                                    false
                                ));
                    }
                    break;
                case 6:
                    if ( fieldId == 4872226) {
                        return ( new XmlManagedMsg.Fdef( 
                                    "workloadRegionDisplayName",
                                    XmlManagedMsg.PrimitiveType.STRING,
                                    4872226,
                                    false,
                                    false
                                ));
                    }
                    break;
                case 7:
                    if ( fieldId == 2199177) {
                        return ( new XmlManagedMsg.Fdef( 
                                    "GUID",
                                    XmlManagedMsg.PrimitiveType.STRING,
                                    2199177,
                                    false,
                                    false
                                ));
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of all eleven field definitions on each call, so changing it has no
        /// effect on the class. The order differs from the property order: the seven scalar,
        /// attribute-serialized fields come first, then the three nested objects, then tags.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef> () ;
            allFields.Add( new XmlManagedMsg.Fdef( 
                        "workloadRegionId",
                        XmlManagedMsg.PrimitiveType.INT,
                        14146502,
                        false,
                        false
                    ));
            allFields.Add( new XmlManagedMsg.Fdef( 
                        "_type_",
                        XmlManagedMsg.PrimitiveType.ENUM,
                        12041062,
                        false,
                        true
                    ));
            allFields.Add( new XmlManagedMsg.Fdef( 
                        "newName",
                        XmlManagedMsg.PrimitiveType.STRING,
                        16304203,
                        false,
                        false
                    ));
            allFields.Add( new XmlManagedMsg.Fdef( 
                        "GUID",
                        XmlManagedMsg.PrimitiveType.STRING,
                        2199177,
                        false,
                        false
                    ));
            allFields.Add( new XmlManagedMsg.Fdef( 
                        "workloadRegionDisplayName",
                        XmlManagedMsg.PrimitiveType.STRING,
                        4872226,
                        false,
                        false
                    ));
            allFields.Add( new XmlManagedMsg.Fdef( 
                        "folderName",
                        XmlManagedMsg.PrimitiveType.STRING,
                        10626073,
                        false,
                        false
                    ));
            allFields.Add( new XmlManagedMsg.Fdef( 
                        "folderId",
                        XmlManagedMsg.PrimitiveType.UINT,
                        8897065,
                        false,
                        false
                    ));
            // The three CDEF nested-object fields follow the scalar ones.
            allFields.Add( new XmlManagedMsg.Fdef( 
                        "entityInfo",
                        XmlManagedMsg.PrimitiveType.CDEF,
                        9835313,
                        false,
                        false
                    ));
            allFields.Add( new XmlManagedMsg.Fdef( 
                        "flags",
                        XmlManagedMsg.PrimitiveType.CDEF,
                        13627015,
                        false,
                        false
                    ));
            allFields.Add( new XmlManagedMsg.Fdef( 
                        "globalConfigInfo",
                        XmlManagedMsg.PrimitiveType.CDEF,
                        12311315,
                        false,
                        false
                    ));
            // tags comes last and is the only entry with its fourth argument set.
            allFields.Add( new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.CDEF, 3552281, true, false));
            return allFields;
        }

        /// <summary>
        /// Rebuilds at run time the serialization attributes that each property carries, for a
        /// given field id and attribute kind. Scalar fields answer XmlAttribute, nested objects and
        /// tags answer XmlElement, and every field answers IMWSDataMemberAttr in place of the
        /// DataMember attribute on the property. Any other pairing, such as XmlElement for
        /// folderName, falls out of the inner switch and returns null at the end.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch ( fieldId % 10) {
                case 1:
                    if ( fieldId == 3552281) {
                        switch ( attributeName) {
                            case AttributeEnum.XmlElement:
                                // Carries the explicit element name tags and the unqualified form,
                                // as on the property.
                                return ( new System.Xml.Serialization.XmlElementAttribute( "tags")
                                             { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }
                                        );
                            // Only tags answers the ListType kind; for every other field that kind
                            // yields null.
                            case AttributeEnum.ListType:
                                return ( new XmlManagedMsg.ListAttribute( "CvEntitiesMsg.Tag"));
                            case AttributeEnum.IMWSDataMemberAttr:
                                return ( new XmlManagedMsg.IMWSDataMember
                                ());
                            default:
                                break;
                        }
                    }
                    break;
                case 2:
                    if ( fieldId == 14146502) {
                        switch ( attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return ( new System.Xml.Serialization.XmlAttributeAttribute
                                        ());
                            case AttributeEnum.IMWSDataMemberAttr:
                                return ( new XmlManagedMsg.IMWSDataMember()
                                        );
                            default:
                                break;
                        }
                    }
                    if ( fieldId == 12041062) {
                        switch ( attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return ( new System.Xml.Serialization.XmlAttributeAttribute
                                        ());
                            case AttributeEnum.IMWSDataMemberAttr:
                                return ( new XmlManagedMsg.IMWSDataMember()
                                        );
                            default:
                                break;
                        }
                    }
                    break;
                case 3:
                    if ( fieldId == 16304203) {
                        switch ( attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return ( new System.Xml.Serialization.XmlAttributeAttribute
                                        ());
                            case AttributeEnum.IMWSDataMemberAttr:
                                return ( new XmlManagedMsg.IMWSDataMember()
                                        );
                            default:
                                break;
                        }
                    }
                    if ( fieldId == 9835313) {
                        switch ( attributeName) {
                            case AttributeEnum.XmlElement:
                                // No element name is given here, so the member name is used,
                                // matching the property's attribute.
                                return ( new System.Xml.Serialization.XmlElementAttribute
                                            { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }
                                        );
                            case AttributeEnum.IMWSDataMemberAttr:
                                return ( new XmlManagedMsg.IMWSDataMember()
                                        );
                            default:
                                break;
                        }
                    }
                    if ( fieldId == 10626073) {
                        switch ( attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return ( new System.Xml.Serialization.XmlAttributeAttribute
                                        ());
                            case AttributeEnum.IMWSDataMemberAttr:
                                return ( new XmlManagedMsg.IMWSDataMember()
                                        );
                            default:
                                break;
                        }
                    }
                    break;
                case 5:
                    if ( fieldId == 13627015) {
                        switch ( attributeName) {
                            case AttributeEnum.XmlElement:
                                return ( new System.Xml.Serialization.XmlElementAttribute
                                            { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }
                                        );
                            case AttributeEnum.IMWSDataMemberAttr:
                                return ( new XmlManagedMsg.IMWSDataMember()
                                        );
                            default:
                                break;
                        }
                    }
                    if ( fieldId == 12311315) {
                        switch ( attributeName) {
                            case AttributeEnum.XmlElement:
                                return ( new System.Xml.Serialization.XmlElementAttribute
                                            { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }
                                        );
                            case AttributeEnum.IMWSDataMemberAttr:
                                return ( new XmlManagedMsg.IMWSDataMember()
                                        );
                            default:
                                break;
                        }
                    }
                    if ( fieldId == 8897065) {
                        switch ( attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return ( new System.Xml.Serialization.XmlAttributeAttribute
                                        ());
                            case AttributeEnum.IMWSDataMemberAttr:
                                return ( new XmlManagedMsg.IMWSDataMember()
                                        );
                            default:
                                break;
                        }
                    }
                    break;
                case 6:
                    if ( fieldId == 4872226) {
                        switch ( attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return ( new System.Xml.Serialization.XmlAttributeAttribute
                                        ());
                            case AttributeEnum.IMWSDataMemberAttr:
                                return ( new XmlManagedMsg.IMWSDataMember()
                                        );
                            default:
                                break;
                        }
                    }
                    break;
                case 7:
                    if ( fieldId == 2199177) {
                        switch ( attributeName) {
                            case AttributeEnum.XmlAttribute:
                                return ( new System.Xml.Serialization.XmlAttributeAttribute
                                        ());
                            case AttributeEnum.IMWSDataMemberAttr:
                                return ( new XmlManagedMsg.IMWSDataMember()
                                        );
                            default:
                                break;
                        }
                    }
                    break;
            }
            // Also reached when a known id is asked for an attribute kind it does not carry.
            return null;
        }

        /// <summary>
        /// Returns a fresh instance of the class-level attribute asked for. DataContract is
        /// reported as IMWSDataContract, and any kind not listed yields null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch ( attributeName) {
                case AttributeEnum.IMWSDataContractAttr:
                    return (  new XmlManagedMsg.IMWSDataContract()  );
                case AttributeEnum.SerializableAttr:
                    return (  new System.SerializableAttribute()  );
                case AttributeEnum.XmlRootAttr:
                    // Same root name, empty namespace and IsNullable false as the XmlRoot
                    // attribute on the class.
                    return (  new System.Xml.Serialization.XmlRootAttribute( "CvEntities_PublicFolderEntity")
                                 { Namespace = "", IsNullable = false }
                           );
                default:
                    break;
            }
            return null;
        }
    }
}
