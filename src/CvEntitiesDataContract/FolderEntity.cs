/*
 * Represents a folder entity as a message object, with its name, numeric id, new name, GUID,
 * workload region, tags and three nested info objects. It can be serialized through the
 * XmlSerializer and DataContract attributes on its members, and also through an id-based field
 * interface overridden from CSMessageBase. Every property setter raises a matching public
 * Specified flag, so callers can tell a value that was never assigned from one that merely equals
 * its default. The id-based methods share one table of numeric field ids. getNameToFieldId turns a
 * name into an id; getFieldDef, getAllFields and getFieldAttribute describe a field;
 * getFieldValue, setFieldValue and getElementInstance read, write and populate it.
 */
using System;
using System.CodeDom.Compiler;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Security.Cryptography;

namespace CvEntitiesDataContract {
    /// <summary>
    /// These class attributes are returned again as new instances by getClassAttribute, so a change
    /// here needs the same change there.
    /// </summary>
    [System.SerializableAttribute()]
    [DataContract]
    [XmlRootAttribute("CvEntities_FolderEntity", Namespace="", IsNullable=false)]
    public class FolderEntity : CSMessageBase {

        private int workloadRegionIdField;

        /// <summary>
        /// Reading _type_ returns CM_FOLDER_ENTITY even before anything is assigned, but
        /// _type_FieldSpecified stays false until the setter runs. Until then getFieldValue reports
        /// this field as unset despite its non-default value.
        /// </summary>
        private EntityType _type_Field = EntityType.CM_FOLDER_ENTITY;

        private string newNameField;

        private EntityBaseInfo entityInfoField;

        private EntityFlags flagsField;

        private string GUIDField;

        private GlobalConfigInfo globalConfigInfoField;

        private string workloadRegionDisplayNameField;

        private string folderNameField;

        private uint folderIdField;

        /// <summary>
        /// This stays null until assigned, and getFieldValue hands out an empty list in place of
        /// null.
        /// </summary>
        private System.Collections.Generic.List<Tag> tagsField;

        /// <summary>
        /// Each public property below follows the same pattern: the getter returns the backing
        /// field and the setter stores the value and raises the matching Specified flag.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int workloadRegionId {
            get {
                return this.workloadRegionIdField;
            }
            set {
                // Assigning the default value 0 still raises the flag, so 0 set on purpose is told
                // apart from 0 never set.
                this.workloadRegionIdField = value;
                this.workloadRegionIdFieldSpecified = true;
            }
        }

        //flag to indicate whether this field has been set
        public bool workloadRegionIdFieldSpecified = false;

        /// <summary>
        /// This gives a read-only view of the flag, and assigning to it has no effect. The flag
        /// changes only through the workloadRegionId setter or by writing the public field
        /// directly.
        /// </summary>
        public bool isworkloadRegionIdSet 
        {
            get {
                return workloadRegionIdFieldSpecified;
            }
            // Assignments are discarded here, so setting isworkloadRegionIdSet to false does not
            // clear the flag.
            set {
                //nothing
            }
        }

        /// <summary>
        /// As an XML attribute, _type_ is carried on the root element next to newName, GUID and the
        /// other scalar fields.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public EntityType _type_ {
            get {
                return this._type_Field;
            }
            set {
                // Only this setter, or a direct write of the public flag, marks _type_ as
                // specified; the field initializer does not.
                this._type_Field = value;
                this._type_FieldSpecified = true;
            }
        }

        //flag to indicate whether this field has been set
        public bool _type_FieldSpecified = false;

        public bool is_type_Set 
        {
            get {
                return _type_FieldSpecified;
            }
            set {
                //nothing
            }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string newName {
            get {
                return this.newNameField;
            }
            set {
                this.newNameField = value;
                this.newNameFieldSpecified = true;
            }
        }

        //flag to indicate whether this field has been set
        public bool newNameFieldSpecified = false;

        public bool isnewNameSet 
        {
            get {
                return newNameFieldSpecified;
            }
            set {
                //nothing
            }
        }

        /// <summary>
        /// This and the other class-typed members, flags and globalConfigInfo, are serialized as
        /// unqualified child elements rather than attributes.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityBaseInfo entityInfo {
            get {
                return this.entityInfoField;
            }
            set {
                // Assigning null still sets the flag, but getFieldValue reports a null entityInfo
                // as unset whatever the flag says.
                this.entityInfoField = value;
                this.entityInfoFieldSpecified = true;
            }
        }

        //flag to indicate whether this field has been set
        public bool entityInfoFieldSpecified = false;

        public bool isentityInfoSet 
        {
            get {
                return entityInfoFieldSpecified;
            }
            set {
                //nothing
            }
        }

        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public EntityFlags flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }

        //flag to indicate whether this field has been set
        public bool flagsFieldSpecified = false;

        public bool isflagsSet 
        {
            get {
                return flagsFieldSpecified;
            }
            set {
                //nothing
            }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string GUID {
            get {
                return this.GUIDField;
            }
            set {
                this.GUIDField = value;
                this.GUIDFieldSpecified = true;
            }
        }

        //flag to indicate whether this field has been set
        public bool GUIDFieldSpecified = false;

        public bool isGUIDSet 
        {
            get {
                return GUIDFieldSpecified;
            }
            set {
                //nothing
            }
        }

        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public GlobalConfigInfo globalConfigInfo {
            get {
                return this.globalConfigInfoField;
            }
            set {
                this.globalConfigInfoField = value;
                this.globalConfigInfoFieldSpecified = true;
            }
        }

        //flag to indicate whether this field has been set
        public bool globalConfigInfoFieldSpecified = false;

        public bool isglobalConfigInfoSet 
        {
            get {
                return globalConfigInfoFieldSpecified;
            }
            set {
                //nothing
            }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string workloadRegionDisplayName {
            get {
                return this.workloadRegionDisplayNameField;
            }
            set {
                this.workloadRegionDisplayNameField = value;
                this.workloadRegionDisplayNameFieldSpecified = true;
            }
        }

        //flag to indicate whether this field has been set
        public bool workloadRegionDisplayNameFieldSpecified = false;

        public bool isworkloadRegionDisplayNameSet 
        {
            get {
                return workloadRegionDisplayNameFieldSpecified;
            }
            set {
                //nothing
            }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string folderName {
            get {
                return this.folderNameField;
            }
            set {
                this.folderNameField = value;
                this.folderNameFieldSpecified = true;
            }
        }

        //flag to indicate whether this field has been set
        public bool folderNameFieldSpecified = false;

        public bool isfolderNameSet 
        {
            get {
                return folderNameFieldSpecified;
            }
            set {
                //nothing
            }
        }

        [DataMember]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public uint folderId {
            get {
                return this.folderIdField;
            }
            set {
                this.folderIdField = value;
                this.folderIdFieldSpecified = true;
            }
        }

        //flag to indicate whether this field has been set
        public bool folderIdFieldSpecified = false;

        public bool isfolderIdSet 
        {
            get {
                return folderIdFieldSpecified;
            }
            set {
                //nothing
            }
        }

        /// <summary>
        /// This is the only collection member. It appears as repeated tags elements, and its
        /// element type is created through getElementInstance.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute("tags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.Tag")]
        public System.Collections.Generic.List<Tag> tags {
            get {
                return this.tagsField;
            }
            set {
                // The list is stored by reference, so later changes the caller makes to it are
                // seen through this object.
                this.tagsField = value;
                this.tagsFieldSpecified = true;
            }
        }

        //flag to indicate whether this field has been set
        public bool tagsFieldSpecified = false;

        public bool istagsSet 
        {
            get {
                return tagsFieldSpecified;
            }
            set {
                //nothing
            }
        }
        
        /// <summary>
        /// The Cdef gives the class name, its namespace and a fixed numeric value used to identify
        /// the class definition.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("FolderEntity", "CvEntitiesDataContract", 315864593); 
        }

        /// <summary>
        /// Puts the field's current value into fieldValue and returns whether it counts as set. An
        /// unknown id returns false and leaves fieldValue unchanged. Scalar and string fields
        /// return their Specified flag even when a string is null. Class and list fields that are
        /// null get a fresh empty instance in fieldValue and return false, so a caller can use
        /// fieldValue without a null check.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Fields are grouped by the last decimal digit of their id, and the full id is then
            // compared inside each group. For example, 13627015 % 10 = 5 selects case 5, where it
            // matches flags. An id from getNameToFieldId's fallback of 0 gives 0 % 10 = 0 and
            // lands in default. A negative id gives a negative remainder in C# and also lands in
            // default.
            switch (fieldId%10) {
               case 1:
                  // If tags is null, the caller gets a new empty List of Tag rather than null. The
                  // return of false marks it as absent, even if the flag was raised by assigning
                  // null.
                  if (fieldId == 3552281) { if (this.tags != null) { fieldValue = this.tags; return this.tagsFieldSpecified; } else {fieldValue = new List<Tag>() ; return false;}  }
                  else return false;
               case 2:
                  // The int is boxed into fieldValue; a caller must unbox it as int, not as
                  // another numeric type.
                  if (fieldId == 14146502) { fieldValue = this.workloadRegionId; return this.workloadRegionIdFieldSpecified; }
                  else if (fieldId == 12041062) { fieldValue = this._type_; return this._type_FieldSpecified; }
                  else return false;
               case 3:
                  if (fieldId == 16304203) { fieldValue = this.newName; return this.newNameFieldSpecified; }
                  else if (fieldId == 9835313) { if (this.entityInfo != null) { fieldValue = this.entityInfo; return this.entityInfoFieldSpecified; } else {fieldValue = new EntityBaseInfo() ; return false;}  }
                  else if (fieldId == 10626073) { fieldValue = this.folderName; return this.folderNameFieldSpecified; }
                  else return false;
               case 5:
                  // This applies the same null handling as entityInfo, and globalConfigInfo on the
                  // next line repeats it.
                  if (fieldId == 13627015) { if (this.flags != null) { fieldValue = this.flags; return this.flagsFieldSpecified; } else {fieldValue = new EntityFlags() ; return false;}  }
                  else if (fieldId == 12311315) { if (this.globalConfigInfo != null) { fieldValue = this.globalConfigInfo; return this.globalConfigInfoFieldSpecified; } else {fieldValue = new GlobalConfigInfo() ; return false;}  }
                  else if (fieldId == 8897065) { fieldValue = this.folderId; return this.folderIdFieldSpecified; }
                  else return false;
               case 6:
                  if (fieldId == 4872226) { fieldValue = this.workloadRegionDisplayName; return this.workloadRegionDisplayNameFieldSpecified; }
                  else return false;
               case 7:
                  if (fieldId == 2199177) { fieldValue = this.GUID; return this.GUIDFieldSpecified; }
                  else return false;
                // Digits 0, 4, 8 and 9 match no field id and reach this default.
                default: return false;
            }
        }
        
        /// <summary>
        /// Writes fieldValue through the property setter, so each successful write also raises that
        /// field's Specified flag. Unknown ids are ignored without error. A value of the wrong
        /// runtime type throws InvalidCastException from the cast. Null passed for
        /// workloadRegionId, folderId or _type_ throws on unboxing. Null for a string or class
        /// field is stored and still marks that field as set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // This uses the same last-digit grouping as getFieldValue. Any id added to one method
            // must go into the same case in all of them.
            switch (fieldId%10) {
               case 1:
                  // The cast requires an actual List of Tag; another collection type throws
                  // InvalidCastException.
                  if (fieldId == 3552281) { this.tags = (System.Collections.Generic.List<Tag>)fieldValue; }
                  break;
               case 2:
                  // Unboxing needs a boxed int exactly. A boxed long or uint, even with a small
                  // value, throws InvalidCastException.
                  if (fieldId == 14146502) { this.workloadRegionId = (int)fieldValue; }
                  else if (fieldId == 12041062) { this._type_ = (EntityType)fieldValue; }
                  break;
               case 3:
                  if (fieldId == 16304203) { this.newName = (string)fieldValue; }
                  else if (fieldId == 9835313) { this.entityInfo = (EntityBaseInfo)fieldValue; }
                  else if (fieldId == 10626073) { this.folderName = (string)fieldValue; }
                  break;
               case 5:
                  if (fieldId == 13627015) { this.flags = (EntityFlags)fieldValue; }
                  else if (fieldId == 12311315) { this.globalConfigInfo = (GlobalConfigInfo)fieldValue; }
                  else if (fieldId == 8897065) { this.folderId = (uint)fieldValue; }
                  break;
               case 6:
                  if (fieldId == 4872226) { this.workloadRegionDisplayName = (string)fieldValue; }
                  break;
               case 7:
                  if (fieldId == 2199177) { this.GUID = (string)fieldValue; }
                  break;
               // Unmatched groups fall through here and leave the object unchanged.
               default: break;
            }
        }
        
        /// <summary>
        /// Returns a new empty element to fill while a list field is being read in. Only tags is a
        /// list, so every other id, including valid scalar and class ids, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
               case 1:
                  if (fieldId == 3552281) { return new Tag();}
                  break;
            }
            // This is reached for case 1 ids other than tags and for every other group.
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its field id. The match is exact and case-sensitive: "guid" is
        /// not "GUID" and returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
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
                // No field uses 0 as its id, and passing 0 to the other id methods finds nothing:
                // getFieldValue returns false and getFieldDef returns null.
                default: return 0;
                }
        }

        /// <summary>
        /// Builds a new Fdef from the field's name, primitive type and id, plus two flags. The
        /// first flag is true only for tags, the single List field, and the second is true only for
        /// _type_. These values must stay the same as the entries built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
               case 1:
                  // Tags is typed as Class, the same as the nested objects; its list nature is
                  // carried only by the true fourth argument.
                  if (fieldId == 3552281) { return new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Class, 3552281, true, false); }
                  else return null;
               case 2:
                  if (fieldId == 14146502) { return new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int, 14146502, false, false); }
                  else if (fieldId == 12041062) { return new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.EnumEntityType, 12041062, false, true); }
                  else return null;
               case 3:
                  if (fieldId == 16304203) { return new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false); }
                  else if (fieldId == 9835313) { return new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Class, 9835313, false, false); }
                  else if (fieldId == 10626073) { return new XmlManagedMsg.Fdef("folderName", XmlManagedMsg.PrimitiveType.String, 10626073, false, false); }
                  else return null;
               case 5:
                  if (fieldId == 13627015) { return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Class, 13627015, false, false); }
                  else if (fieldId == 12311315) { return new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Class, 12311315, false, false); }
                  else if (fieldId == 8897065) { return new XmlManagedMsg.Fdef("folderId", XmlManagedMsg.PrimitiveType.Uint, 8897065, false, false); }
                  else return null;
               case 6:
                  if (fieldId == 4872226) { return new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, false); }
                  else return null;
               case 7:
                  if (fieldId == 2199177) { return new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false); }
                  else return null;
                // Unknown ids give null here, so callers must check for null before using the
                // Fdef.
                default: return null;
           }
        }

        /// <summary>
        /// Builds a new list on each call, with one Fdef for each of the eleven properties. Callers
        /// may change the returned list without affecting later calls.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
           List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                // The seven XML-attribute fields come first in this list, then the three
                // class-typed elements, then tags last. This is a different order from the
                // property declarations, so anything that walks this list sees fields in this
                // order.
                ret.Add(new XmlManagedMsg.Fdef("workloadRegionId", XmlManagedMsg.PrimitiveType.Int, 14146502, false, false));
                ret.Add(new XmlManagedMsg.Fdef("_type_", XmlManagedMsg.PrimitiveType.EnumEntityType, 12041062, false, true));
                ret.Add(new XmlManagedMsg.Fdef("newName", XmlManagedMsg.PrimitiveType.String, 16304203, false, false));
                ret.Add(new XmlManagedMsg.Fdef("GUID", XmlManagedMsg.PrimitiveType.String, 2199177, false, false));
                ret.Add(new XmlManagedMsg.Fdef("workloadRegionDisplayName", XmlManagedMsg.PrimitiveType.String, 4872226, false, false));
                ret.Add(new XmlManagedMsg.Fdef("folderName", XmlManagedMsg.PrimitiveType.String, 10626073, false, false));
                ret.Add(new XmlManagedMsg.Fdef("folderId", XmlManagedMsg.PrimitiveType.Uint, 8897065, false, false));
                // The three class-typed element fields start here; their values are nested
                // objects, not scalars.
                ret.Add(new XmlManagedMsg.Fdef("entityInfo", XmlManagedMsg.PrimitiveType.Class, 9835313, false, false));
                ret.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.Class, 13627015, false, false));
                ret.Add(new XmlManagedMsg.Fdef("globalConfigInfo", XmlManagedMsg.PrimitiveType.Class, 12311315, false, false));
                // This entry must match getFieldDef's tags entry, including the true list flag, or
                // the two lookups would disagree.
                ret.Add(new XmlManagedMsg.Fdef("tags", XmlManagedMsg.PrimitiveType.Class, 3552281, true, false));
                return ret;
        }

        /// <summary>
        /// Returns a new attribute instance that mirrors the serialization attributes on the
        /// matching property. Scalar and string fields answer XmlAttribute, class and list fields
        /// answer XmlElement with unqualified form, and all eleven answer IMWSDataMember for their
        /// DataMember marking. Any other pairing of id and attribute kind returns null. For
        /// example, asking for XmlElement on folderId falls to the inner default.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // This uses the same last-digit dispatch as the other id methods.
            switch (fieldId%10) {
               case 1:
                  if (fieldId == 3552281) {
                     switch (attributeName) {
                     // The element name "tags" is given explicitly, as in the property's
                     // XmlElement attribute, while the class-typed fields below use the
                     // parameterless form.
                     case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute("tags") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.Tag");
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                     
                     default: return null;
                     }
                   }
                  // The break after the if sends unmatched case 1 ids on to the final return null.
                  break;
               case 2:
                  if (fieldId == 14146502) {
                     switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                     
                     default: return null;
                     }
                   }
                  else if (fieldId == 12041062) {
                     switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                     
                     default: return null;
                     }
                   }
                  break;
               case 3:
                  if (fieldId == 16304203) {
                     switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                     
                     default: return null;
                     }
                   }
                  else if (fieldId == 9835313) {
                     switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                     
                     default: return null;
                     }
                   }
                  else if (fieldId == 10626073) {
                     switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                     
                     default: return null;
                     }
                   }
                  break;
               case 5:
                  if (fieldId == 13627015) {
                     switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                     
                     default: return null;
                     }
                   }
                  else if (fieldId == 12311315) {
                     switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlElement: return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                     
                     default: return null;
                     }
                   }
                  else if (fieldId == 8897065) {
                     switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                     
                     default: return null;
                     }
                   }
                  break;
               case 6:
                  if (fieldId == 4872226) {
                     switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                     
                     default: return null;
                     }
                   }
                  break;
               case 7:
                  if (fieldId == 2199177) {
                     switch (attributeName) {
                     case XmlManagedMsg.AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();
                     case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                     
                     default: return null;
                     }
                   }
                  break;
            }
            // Ids whose group has no match, or whose digit has no case, end here.
            return null;
        }
        
        /// <summary>
        /// Returns fresh instances of the class-level attributes: IMWSDataContract standing for the
        /// DataContract marking, Serializable, and XmlRoot. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName) {
               case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
               case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
               // The root name and its empty namespace must stay the same as the XmlRoot attribute
               // on the class, or the two routes would describe different XML roots.
               case XmlManagedMsg.AttributeEnum.XmlRoot: return new XmlRootAttribute("CvEntities_FolderEntity") { Namespace="", IsNullable=false };
            }
            return null;
        }
    }
}
