/*
 * Holds one spare media group record as a message object. The object can be read and written by
 * XML serialization, by data-contract serialization, and by the XmlManagedMsg base class through
 * integer field ids. Every data property writes its backing field and sets a matching public
 * ...Specified flag, so callers can tell an assigned value from a default. getNameToFieldId turns
 * a property name into an id, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * all switch on that same id, so an id changed in one place must change in all of them.
 * getAllFields and getClassDef describe the shape as a whole, and getElementInstance supplies new
 * items for the tags list.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Runtime.Serialization;
namespace CvEntitiesDataContract {
    
    
    /// <summary>
    /// These attributes give the XML root element its name, an empty namespace and a non-nullable
    /// root, and mark the type for binary and data-contract serialization. getClassAttribute
    /// rebuilds the same XmlRoot settings at run time, so a change to the root name must be made in
    /// both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CvEntities_SpareMediaGroupEntity", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SpareMediaGroupEntity : CSMessageBase {
        
        /// <summary>
        /// The backing fields start at the language defaults: null for strings, objects and the
        /// list, and 0 for ints. The getters return them unchanged, so a reader cannot tell a
        /// stored 0 or null from an unset value without the matching flag.
        /// </summary>
        private string libraryNameField;
        
        private int spareMediaGroupIdField;
        
        private EntityBaseInfo entityInfoField;
        
        private int libraryIdField;
        
        private EntityFlags flagsField;
        
        private string GUIDField;
        
        private GlobalConfigInfo globalConfigInfoField;
        
        private string workloadRegionDisplayNameField;
        
        private string spareMediaGroupNameField;
        
        /// <summary>
        /// Stays null until a list is assigned; when it is null, getFieldValue hands out a new
        /// empty list instead.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;
        
        private int workloadRegionIdField;
        
        /// <summary>
        /// This is the only field with a non-default start value. A new object reads
        /// SPARE_MEDIA_GROUP_ENTITY here while _type_FieldSpecified is still false, so
        /// getFieldValue for _type_ returns that value together with false.
        /// </summary>
        private EntityType _type_Field = EntityType.SPARE_MEDIA_GROUP_ENTITY;
        
        private string newNameField;

        /// <summary>
        /// There is one public flag per backing field, and all are false on construction. Each
        /// property setter sets its flag to true, and nothing in this class sets one back to false.
        /// A flag therefore records that the setter ran at least once, even if it stored null or 0.
        /// Because the flags are public fields, outside code can also change them directly.
        /// </summary>
        public bool libraryNameFieldSpecified = false;
        public bool spareMediaGroupIdFieldSpecified = false;
        public bool entityInfoFieldSpecified = false;
        public bool libraryIdFieldSpecified = false;
        public bool flagsFieldSpecified = false;
        public bool GUIDFieldSpecified = false;
        public bool globalConfigInfoFieldSpecified = false;
        public bool workloadRegionDisplayNameFieldSpecified = false;
        public bool spareMediaGroupNameFieldSpecified = false;
        public bool tagsFieldSpecified = false;
        public bool workloadRegionIdFieldSpecified = false;
        public bool _type_FieldSpecified = false;
        public bool newNameFieldSpecified = false;

        /// <summary>
        /// Serialized as an XML attribute on the root element. Assigning null still marks the field
        /// as specified: after libraryName = null, libraryNameFieldSpecified is true and
        /// getFieldValue yields null with true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string libraryName {
            get {
                return this.libraryNameField;
            }
            set {
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter accepts and discards any value, so only assigning libraryName changes what
        /// this getter returns; the other is...Set properties behave the same way.
        /// </summary>
        public bool islibraryNameSet {
            get {
                return libraryNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// 0 is both the default and a value that can be stored, so isspareMediaGroupIdSet, not the
        /// value, tells whether an id was given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int spareMediaGroupId {
            get {
                return this.spareMediaGroupIdField;
            }
            set {
                this.spareMediaGroupIdField = value;
                this.spareMediaGroupIdFieldSpecified = true;
            }
        }
        
        public bool isspareMediaGroupIdSet {
            get {
                return spareMediaGroupIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Written as a child element without namespace qualification, unlike the scalar fields,
        /// which are attributes. When it is null, getFieldValue hands out a fresh EntityBaseInfo
        /// and reports false.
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
                return entityInfoFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int libraryId {
            get {
                return this.libraryIdField;
            }
            set {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }
        
        public bool islibraryIdSet {
            get {
                return libraryIdFieldSpecified;
            }
            set {}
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
            get {
                return flagsFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Stored as plain text with no format check; whatever string is assigned is kept and
        /// flagged.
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
                return GUIDFieldSpecified;
            }
            set {}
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
            get {
                return globalConfigInfoFieldSpecified;
            }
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
            get {
                return workloadRegionDisplayNameFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string spareMediaGroupName {
            get {
                return this.spareMediaGroupNameField;
            }
            set {
                this.spareMediaGroupNameField = value;
                this.spareMediaGroupNameFieldSpecified = true;
            }
        }
        
        public bool isspareMediaGroupNameSet {
            get {
                return spareMediaGroupNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Because XmlElement is applied to a List, each item is written as its own repeated "tags"
        /// element with no wrapper element. ListAttribute names the item type for the message
        /// library. The setter stores the caller's list reference, so later changes to that list
        /// show through this property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }
        
        public bool istagsSet {
            get {
                return tagsFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }
        
        public bool isworkloadRegionIdSet {
            get {
                return workloadRegionIdFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Starts at SPARE_MEDIA_GROUP_ENTITY through the field initializer. It can be overwritten
        /// with any EntityType through this setter or through setFieldValue.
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
        
        public bool is_type_Set {
            get {
                return _type_FieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Kept separate from spareMediaGroupName; nothing in this class copies one into the other.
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
                return newNameFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Identifies the message type by class name, namespace and a fixed numeric id. A new Cdef
        /// is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SpareMediaGroupEntity", "CvEntitiesDataContract", 310691221);
        }

        /// <summary>
        /// Writes the field's current value to fieldValue and returns that field's Specified flag.
        /// For tags and the three class-typed fields, a null value is replaced by a new empty
        /// instance and the method returns false even when the flag is true, so callers always
        /// receive a non-null object for those ids.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId) {
                                    case 3552281:
                        // tags
                        if (tags == null) {
                fieldValue = new List<Tag>();
                return false;
            }
            fieldValue = this.tags;
            return this.tagsFieldSpecified;
                                    // The default label sits near the top, but in C# its position
                                    // has no effect. Any id without a matching case lands here,
                                    // breaks out of the switch and reaches the final return false,
                                    // leaving fieldValue unchanged.
                                    default:
                        break;
                // Scalar fields are returned as they are, with ints and the enum boxed and no null
                // substitution. A string that was never set comes back as null with false.
                case 10894822:
                        // libraryName
            fieldValue = this.libraryName;
            return this.libraryNameFieldSpecified;
                case 7465782:
                        // libraryId
            fieldValue = this.libraryId;
            return this.libraryIdFieldSpecified;
                case 14146502:
                        // workloadRegionId
            fieldValue = this.workloadRegionId;
            return this.workloadRegionIdFieldSpecified;
                case 12041062:
                        // _type_
            fieldValue = this._type_;
            return this._type_FieldSpecified;
                case 16304203:
                        // newName
            fieldValue = this.newName;
            return this.newNameFieldSpecified;
                case 9835313:
                        // entityInfo
                        if (this.entityInfo == null) {
                fieldValue = new EntityBaseInfo();
                return false;
            }
            fieldValue = this.entityInfo;
            return this.entityInfoFieldSpecified;
                case 13627015:
                        // flags
                        if (this.flags == null) {
                fieldValue = new EntityFlags();
                return false;
            }
            fieldValue = this.flags;
            return this.flagsFieldSpecified;
                case 12311315:
                        // globalConfigInfo
                        if (this.globalConfigInfo == null) {
                fieldValue = new GlobalConfigInfo();
                return false;
            }
            fieldValue = this.globalConfigInfo;
            return this.globalConfigInfoFieldSpecified;
                case 4872226:
                        // workloadRegionDisplayName
            fieldValue = this.workloadRegionDisplayName;
            return this.workloadRegionDisplayNameFieldSpecified;
                case 2840557:
                        // spareMediaGroupId
            fieldValue = this.spareMediaGroupId;
            return this.spareMediaGroupIdFieldSpecified;
                case 2199177:
                        // GUID
            fieldValue = this.GUID;
            return this.GUIDFieldSpecified;
                case 12015837:
                        // spareMediaGroupName
            fieldValue = this.spareMediaGroupName;
            return this.spareMediaGroupNameFieldSpecified;
                            }
            // Reached only for ids outside the cases, through the default label's break.
            return false;
        }

        /// <summary>
        /// Assigns through the public properties rather than the backing fields, so every handled
        /// id also sets its Specified flag. The casts expect the exact stored type. An int field
        /// given a boxed long or a string throws InvalidCastException. Null for an int or the enum
        /// throws NullReferenceException on unboxing, while null for a string, class or list field
        /// is stored and flagged. An unknown id matches no case and changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId) {
                                    case 3552281:
                        // tags
            tags = (List<Tag>)fieldValue;
                        break;
                case 10894822:
                        // libraryName
            libraryName = (string)fieldValue;
                        break;
                case 7465782:
                        // libraryId
            libraryId = (int)fieldValue;
                        break;
                case 14146502:
                        // workloadRegionId
            workloadRegionId = (int)fieldValue;
                        break;
                case 12041062:
                        // _type_
            _type_ = (EntityType)fieldValue;
                        break;
                case 16304203:
                        // newName
            newName = (string)fieldValue;
                        break;
                case 9835313:
                        // entityInfo
            entityInfo = (EntityBaseInfo)fieldValue;
                        break;
                case 13627015:
                        // flags
            flags = (EntityFlags)fieldValue;
                        break;
                case 12311315:
                        // globalConfigInfo
            globalConfigInfo = (GlobalConfigInfo)fieldValue;
                        break;
                case 4872226:
                        // workloadRegionDisplayName
            workloadRegionDisplayName = (string)fieldValue;
                        break;
                case 2840557:
                        // spareMediaGroupId
            spareMediaGroupId = (int)fieldValue;
                        break;
                case 2199177:
                        // GUID
            GUID = (string)fieldValue;
                        break;
                case 12015837:
                        // spareMediaGroupName
            spareMediaGroupName = (string)fieldValue;
                        break;
                            }
        }
        
        /// <summary>
        /// Supplies a new, empty item for tags, the only list-valued field, returning a fresh Tag
        /// on each call. Every other id, including the scalar and single-object fields, yields
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId) {
                                    case 3552281:
                        return new Tag();
                            }
            return null;
        }

        /// <summary>
        /// Maps a property name to the id used by the other switches. Matching is exact and
        /// case-sensitive, so "LibraryName" returns 0. No switch in this class has a case for 0, so
        /// passing it on gives false from getFieldValue, null from getFieldDef and no change from
        /// setFieldValue.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "libraryName":
                return 10894822;
                case "spareMediaGroupId":
                return 2840557;
                case "entityInfo":
                return 9835313;
                case "libraryId":
                return 7465782;
                case "flags":
                return 13627015;
                case "GUID":
                return 2199177;
                case "globalConfigInfo":
                return 12311315;
                case "workloadRegionDisplayName":
                return 4872226;
                case "spareMediaGroupName":
                return 12015837;
                case "tags":
                return 3552281;
                case "workloadRegionId":
                return 14146502;
                case "_type_":
                return 12041062;
                case "newName":
                return 16304203;
            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor on each call from the property name, a primitive kind, the same
        /// id, and a flag that is true only for tags, the one List-valued field. _type_ alone
        /// passes an extra true argument alongside its Enum kind. libraryName and
        /// spareMediaGroupName use String, while GUID, newName and workloadRegionDisplayName use
        /// StrPtr; these kinds must stay identical to the entries in getAllFields. Unknown ids hit
        /// the default label and return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId) {
                                    case 3552281:
                        return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Class, 3552281, true);
                                    default:
                        break;
                case 10894822:
                        return new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.String, 10894822, false);
                case 7465782:
                        return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.Int, 7465782, false);
                case 14146502:
                        return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int, 14146502, false);
                case 12041062:
                        return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true);
                case 16304203:
                        return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.StrPtr, 16304203, false);
                case 9835313:
                        return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Class, 9835313, false);
                case 13627015:
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Class, 13627015, false);
                case 12311315:
                        return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Class, 12311315, false);
                case 4872226:
                        return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.StrPtr, 4872226, false);
                case 2840557:
                        return new XmlManagedMsg.Fdef("spareMediaGroupId", XmlManagedMsg.PrimitiveType.Int, 2840557, false);
                case 2199177:
                        return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.StrPtr, 2199177, false);
                case 12015837:
                        return new XmlManagedMsg.Fdef("spareMediaGroupName", XmlManagedMsg.PrimitiveType.String, 12015837, false);
                            }
            return null;
        }
        
        /// <summary>
        /// Returns a new list with one descriptor for each of the thirteen properties, built with
        /// the same arguments getFieldDef uses for each id. The order puts scalar fields first,
        /// then the class-typed ones, with tags last, rather than following the declaration order.
        /// A field added to the class needs an entry here as well as a case in each switch and in
        /// getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retList = new List<XmlManagedMsg.Fdef>();

            retList.Add(new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.String, 10894822, false));
            retList.Add(new XmlManagedMsg.Fdef("spareMediaGroupId", XmlManagedMsg.PrimitiveType.Int, 2840557, false));
            retList.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.Int, 7465782, false));
            retList.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.StrPtr, 2199177, false));
            retList.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.StrPtr, 4872226, false));
            retList.Add(new XmlManagedMsg.Fdef("spareMediaGroupName", XmlManagedMsg.PrimitiveType.String, 12015837, false));
            retList.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int, 14146502, false));
            retList.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.Enum, 12041062, false, true));
            retList.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.StrPtr, 16304203, false));
            retList.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Class, 9835313, false));
            retList.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Class, 13627015, false));
            retList.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Class, 12311315, false));
            retList.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Class, 3552281, true));

            return retList;
        }

        /// <summary>
        /// Returns a freshly built attribute object for one field and attribute kind, mirroring the
        /// declared attributes at run time. It gives XmlElement for entityInfo, flags,
        /// globalConfigInfo and tags, XmlAttribute for the scalar fields, and the library's
        /// IMWSDataMember in place of DataMember. A kind not listed for a field, such as
        /// XmlAttributeAttribute asked of tags, breaks out and returns null, as does an unknown id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId) {
                                    case 3552281:
                        // tags
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                // The explicit element name "tags" and the unqualified form repeat
                                // the property's declared XmlElement. entityInfo, flags and
                                // globalConfigInfo return the attribute without a name, so their
                                // element name comes from the property.
                                return new System.Xml.Serialization.XmlElementAttribute("tags") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                            case AttributeEnum.Data_Member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                                    default:
                        break;
                case 10894822:
                        // libraryName
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Data_Member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                case 7465782:
                        // libraryId
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Data_Member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                case 14146502:
                        // workloadRegionId
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Data_Member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                case 12041062:
                        // _type_
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Data_Member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                case 16304203:
                        // newName
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Data_Member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                case 9835313:
                        // entityInfo
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.Data_Member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                case 13627015:
                        // flags
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.Data_Member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                case 12311315:
                        // globalConfigInfo
                        switch(attributeName) {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.Data_Member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                case 4872226:
                        // workloadRegionDisplayName
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Data_Member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                case 2840557:
                        // spareMediaGroupId
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Data_Member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                case 2199177:
                        // GUID
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Data_Member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                case 12015837:
                        // spareMediaGroupName
                        switch(attributeName) {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.Data_Member:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        break;
                            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class attributes at run time. The XmlRoot instance repeats the declared
        /// root name, empty namespace and IsNullable false, Data_Contract gives the library's
        /// IMWSDataContract, and any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.Data_Contract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("CvEntities_SpareMediaGroupEntity") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
