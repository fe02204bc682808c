/*
 * Holds one record made of a name, a GUID, an int id, a type string, a list of IdNameValue tags, a
 * flags object and four parent-entity slots. The record is reachable both through attributed
 * properties for XML and data-contract serializers and through an integer-keyed field interface
 * overridden from CSMessageBase. Each property setter stores its value and raises a matching
 * public ...FieldSpecified flag, so an assigned field, even one set to null, can be told apart
 * from one never touched. A caller normally resolves a property name to an id with
 * getNameToFieldId and then passes that id to getFieldValue, setFieldValue, getElementInstance,
 * getFieldDef or getFieldAttribute. Each of those switches on the id's last decimal digit before
 * comparing the full id, and an id matching nothing yields false, null or no change.
 */
namespace PrireVio {
    
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    
    /// <summary>
    /// The root element is CVModels_AlertAssociationIdNameType with an empty namespace;
    /// getClassAttribute builds these same class attributes on request, so a change here has to be
    /// repeated there to keep both views in step.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AlertAssociationIdNameType", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AlertAssociationIdNameType : CSMessageBase {
        
        /// <summary>
        /// Starts null. While it stays null, getFieldValue hands callers a fresh empty list instead
        /// and reports the field as unset.
        /// </summary>
        private System.Collections.Generic.List<IdNameValue> associationTagsField;
        
        private string nameField;
        
        private string GUIDField;
        
        /// <summary>
        /// Compared against null in getFieldValue, so this is a reference that stays null until
        /// assigned.
        /// </summary>
        private AlertAssociationFlags flagsField;
        
        /// <summary>
        /// Defaults to 0. An int cannot be null, so getFieldValue returns this value as it stands,
        /// and only idFieldSpecified distinguishes an assigned 0 from the default 0.
        /// </summary>
        private int idField;
        
        private string typeField;
        
        /// <summary>
        /// The four parent-entity slots are independent fields of the same type. Their ids differ
        /// only in the last digit, 3863716 through 3863719 for slots 1 to 4, and that digit routes
        /// each one to its own case, 6 to 9, in the id-dispatch methods.
        /// </summary>
        private AlertAssocParentEntity parentEntity3Field;
        
        private AlertAssocParentEntity parentEntity4Field;
        
        private AlertAssocParentEntity parentEntity1Field;
        
        private AlertAssocParentEntity parentEntity2Field;
        
        [System.Xml.Serialization.XmlElementAttribute("associationTags", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdNameValue")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdNameValue> associationTags {
            get {
                return this.associationTagsField;
            }
            // Any assignment, null included, raises the specified flag. No code in this class ever
            // lowers it again.
            set {
                this.associationTagsField = value;
                this.associationTagsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports associationTagsFieldSpecified. The setter discards what it is given, so the flag
        /// can only be changed through the property setter or by writing the public field directly;
        /// every is...Set property below behaves the same way.
        /// </summary>
        public bool isassociationTagsSet {
            get {
                return this.associationTagsFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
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
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AlertAssociationFlags flags {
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
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                // Assigning 0 still marks id as set, which is the only way a deliberate 0 differs
                // from the default.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AlertAssocParentEntity parentEntity3 {
            get {
                return this.parentEntity3Field;
            }
            set {
                this.parentEntity3Field = value;
                this.parentEntity3FieldSpecified = true;
            }
        }
        
        public bool isparentEntity3Set {
            get {
                return this.parentEntity3FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AlertAssocParentEntity parentEntity4 {
            get {
                return this.parentEntity4Field;
            }
            set {
                this.parentEntity4Field = value;
                this.parentEntity4FieldSpecified = true;
            }
        }
        
        public bool isparentEntity4Set {
            get {
                return this.parentEntity4FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AlertAssocParentEntity parentEntity1 {
            get {
                return this.parentEntity1Field;
            }
            set {
                this.parentEntity1Field = value;
                this.parentEntity1FieldSpecified = true;
            }
        }
        
        public bool isparentEntity1Set {
            get {
                return this.parentEntity1FieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AlertAssocParentEntity parentEntity2 {
            get {
                return this.parentEntity2Field;
            }
            set {
                this.parentEntity2Field = value;
                this.parentEntity2FieldSpecified = true;
            }
        }
        
        public bool isparentEntity2Set {
            get {
                return this.parentEntity2FieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// A new Cdef is built on every call from the type name, the namespace string and a fixed
        /// integer, all passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            Cdef cdef = new Cdef("AlertAssociationIdNameType", "PrireVio", 2023507493);
            return( cdef );
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether it counts as set.
        /// For example, fieldId 3355 gives 3355 % 10 = 5; case 5 fails 13627015, matches id, boxes
        /// the int into fieldValue and returns idFieldSpecified. An id that matches no branch
        /// returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            int remain;
            // The last digit narrows the candidates before the exact comparison. A negative id
            // gives a negative remainder that no case handles, so the method returns false. A new
            // field id has to be placed under the case for its last digit here and in every other
            // id-dispatch method.
            remain = fieldId % 10;
            switch (remain) {
                case 0:
                if (fieldId == 3955770) {
                    // A null list still gives the caller a usable empty list, but the result is
                    // false even when associationTagsFieldSpecified is true, as it is after
                    // associationTags = null.
                    if (this.associationTags == null) {
                        fieldValue = new System.Collections.Generic.List<PrireVio.IdNameValue>();
                        return false;
                    }
                    fieldValue = this.associationTags;
                    return this.associationTagsFieldSpecified;
                }
                // String fields get no substitute: a null type, name or GUID comes back as null,
                // with the specified flag as the result.
                if (fieldId == 3575610) {
                    fieldValue = this.type;
                    return this.typeFieldSpecified;
                }
                return false;
                case 5:
                if (fieldId == 13627015) {
                    // The same null rule applies to every object field. Each one gets a fresh
                    // default instance and false, so object-typed values come back true only when
                    // they are non-null and flagged.
                    if (this.flags == null) {
                        fieldValue = new AlertAssociationFlags();
                        return false;
                    }
                    fieldValue = this.flags;
                    return this.flagsFieldSpecified;
                }
                if (fieldId == 3355) {
                    fieldValue = this.id;
                    return this.idFieldSpecified;
                }
                return false;
                case 6:
                if (fieldId == 3863716) {
                    if (this.parentEntity1 == null) {
                        fieldValue = new AlertAssocParentEntity();
                        return false;
                    }
                    fieldValue = this.parentEntity1;
                    return this.parentEntity1FieldSpecified;
                }
                return false;
                case 7:
                if (fieldId == 3373707) {
                    fieldValue = this.name;
                    return this.nameFieldSpecified;
                }
                if (fieldId == 2199177) {
                    fieldValue = this.GUID;
                    return this.GUIDFieldSpecified;
                }
                // 3863717 % 10 = 7, so parentEntity2 is reached only after the id fails the name
                // and GUID comparisons that share case 7.
                if (fieldId == 3863717) {
                    if (this.parentEntity2 == null) {
                        fieldValue = new AlertAssocParentEntity();
                        return false;
                    }
                    fieldValue = this.parentEntity2;
                    return this.parentEntity2FieldSpecified;
                }
                return false;
                case 8:
                if (fieldId == 3863718) {
                    if (this.parentEntity3 == null) {
                        fieldValue = new AlertAssocParentEntity();
                        return false;
                    }
                    fieldValue = this.parentEntity3;
                    return this.parentEntity3FieldSpecified;
                }
                return false;
                case 9:
                if (fieldId == 3863719) {
                    if (this.parentEntity4 == null) {
                        fieldValue = new AlertAssocParentEntity();
                        return false;
                    }
                    fieldValue = this.parentEntity4;
                    return this.parentEntity4FieldSpecified;
                }
                return false;
            }
            return false;
        }
        
        /// <summary>
        /// Stores fieldValue through the property, so the matching specified flag becomes true. The
        /// casts are direct: a value of the wrong type throws InvalidCastException, and null for id
        /// throws NullReferenceException when unboxed. Null for any other field is stored as null,
        /// and an unknown id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            int remain;
            remain = fieldId % 10;
            switch (remain) {
                case 0:
                if (fieldId == 3955770) {
                    // The caller's list instance itself is stored, so later changes the caller
                    // makes to it show through associationTags.
                    this.associationTags = (System.Collections.Generic.List<IdNameValue>) fieldValue;
                }
                else {
                    if (fieldId == 3575610) {
                        this.type = (string) fieldValue;
                    }
                }
                break;
                case 5:
                if (fieldId == 13627015) {
                    this.flags = (AlertAssociationFlags) fieldValue;
                }
                else {
                    if (fieldId == 3355) {
                        this.id = (int) fieldValue;
                    }
                }
                break;
                case 6:
                if (fieldId == 3863716) {
                    this.parentEntity1 = (AlertAssocParentEntity) fieldValue;
                }
                break;
                case 7:
                if (fieldId == 3373707) {
                    this.name = (string) fieldValue;
                }
                else {
                    if (fieldId == 2199177) {
                        this.GUID = (string) fieldValue;
                    }
                    else {
                        if (fieldId == 3863717) {
                            this.parentEntity2 = (AlertAssocParentEntity) fieldValue;
                        }
                    }
                }
                break;
                case 8:
                if (fieldId == 3863718) {
                    this.parentEntity3 = (AlertAssocParentEntity) fieldValue;
                }
                break;
                case 9:
                if (fieldId == 3863719) {
                    this.parentEntity4 = (AlertAssocParentEntity) fieldValue;
                }
                break;
            }
        }
        
        /// <summary>
        /// Supplies a new, empty element for a list field so a reader can fill it before adding it
        /// to the list. associationTags is the only list here; every other id returns null,
        /// including 0 from an unknown name.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int remain;
            remain  = fieldId % 10;
            switch (remain) {
                case 0:
                if (fieldId == 3955770) {
                    return new IdNameValue();
                }
                return null;
            }
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to its field id. An unknown name returns 0,
        /// which falls into case 0 everywhere and matches neither 3955770 nor 3575610, so passing
        /// it on gives false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "associationTags":
                return 3955770;
                case "name":
                return 3373707;
                case "GUID":
                return 2199177;
                case "flags":
                return 13627015;
                case "id":
                return 3355;
                case "type":
                return 3575610;
                case "parentEntity3":
                return 3863718;
                case "parentEntity4":
                return 3863719;
                case "parentEntity1":
                return 3863716;
                case "parentEntity2":
                return 3863717;
            }
            return 0;
        }
        /// <summary>
        /// Describes one field as an Fdef holding name, primitive kind, id and two booleans; the
        /// first boolean is true only for associationTags, the one list field. Each entry matches
        /// the one getAllFields builds for the same id, so an edit belongs in both places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            int remain;
            remain = fieldId % 10;
            switch (remain) {
                case 0:
                if (fieldId == 3955770) {
                    return new Fdef("associationTags", PrimitiveType.MWCLASS, 3955770, true, false);
                }
                if (fieldId == 3575610) {
                    return new Fdef("type", PrimitiveType.MWSTRING, 3575610, false, false);
                }
                return null;
                case 5:
                if (fieldId == 13627015) {
                    return new Fdef("flags", PrimitiveType.MWCLASS, 13627015, false, false);
                }
                if (fieldId == 3355) {
                    return new Fdef("id", PrimitiveType.MWENUM, 3355, false, false);
                }
                return null;
                case 6:
                if (fieldId == 3863716) {
                    return new Fdef("parentEntity1", PrimitiveType.MWCLASS, 3863716, false, false);
                }
                return null;
                case 7:
                if (fieldId == 3373707) {
                    return new Fdef("name", PrimitiveType.MWSTRING, 3373707, false, false);
                }
                if (fieldId == 2199177) {
                    return new Fdef("GUID", PrimitiveType.MWSTRING, 2199177, false, false);
                }
                if (fieldId == 3863717) {
                    return new Fdef("parentEntity2", PrimitiveType.MWCLASS, 3863717, false, false);
                }
                return null;
                case 8:
                if (fieldId == 3863718) {
                    return new Fdef("parentEntity3", PrimitiveType.MWCLASS, 3863718, false, false);
                }
                return null;
                case 9:
                if (fieldId == 3863719) {
                    return new Fdef("parentEntity4", PrimitiveType.MWCLASS, 3863719, false, false);
                }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list of all ten definitions on every call, in an order that differs from
        /// both the property declarations and getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
             List<Fdef> flds = new List<Fdef>();
            flds.Add(new Fdef("name", PrimitiveType.MWSTRING,3373707,false, false ));
            flds.Add(new Fdef("GUID", PrimitiveType.MWSTRING,2199177,false, false ));
            flds.Add(new Fdef("id", PrimitiveType.MWENUM,3355,false, false ));
            flds.Add(new Fdef("type", PrimitiveType.MWSTRING,3575610,false, false ));
            flds.Add(new Fdef("associationTags", PrimitiveType.MWCLASS,3955770,true, false ));
            flds.Add(new Fdef("flags", PrimitiveType.MWCLASS,13627015,false, false ));
            flds.Add(new Fdef("parentEntity3", PrimitiveType.MWCLASS,3863718,false, false ));
            flds.Add(new Fdef("parentEntity4", PrimitiveType.MWCLASS,3863719,false, false ));
            flds.Add(new Fdef("parentEntity1", PrimitiveType.MWCLASS,3863716,false, false ));
            flds.Add(new Fdef("parentEntity2", PrimitiveType.MWCLASS,3863717,false, false ));
            return flds;
        }        
        

        /// <summary>
        /// associationTags alone answers ListAttribute, naming its element type under CVModelsMsg
        /// rather than the PrireVio namespace on the property.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Rebuilds on request the attributes that the matching property carries. name, GUID,
            // id and type answer XmlAttribute, the rest answer XmlElement with unqualified form,
            // and every field answers IMWSDataMember. An attribute kind the field does not carry
            // returns null.
            int remain;
            remain = fieldId % 10;
            switch (remain) {
                case 0:
                if (fieldId == 3955770) {
                    switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("associationTags") { 
                                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                                case AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdNameValue");
                                case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 3575610) {
                    switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                    }
                    return null;
                }
                // Unlike the other methods, an unmatched id breaks out of the case here and
                // reaches the final return null.
                break;
                case 5:
                if (fieldId == 13627015) {
                    switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { 
                                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                                case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 3355) {
                    switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 6:
                if (fieldId == 3863716) {
                    switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { 
                                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                                case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 7:
                if (fieldId == 3373707) {
                    switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 2199177) {
                    switch (attributeName) {
                                case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                    }
                    return null;
                }
                if (fieldId == 3863717) {
                    switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { 
                                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                                case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 8:
                if (fieldId == 3863718) {
                    switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { 
                                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                                case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                    }
                    return null;
                }
                break;
                case 9:
                if (fieldId == 3863719) {
                    switch (attributeName) {
                                case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { 
                                     Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                                case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                    }
                    return null;
                }
                break;
            }
            return null;
        }

        /// <summary>
        /// Answers the IMWSDataContract, Serializable and XmlRoot kinds, with the XmlRoot built
        /// from the same name and settings as the class attribute. Every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                                case AttributeEnum.IMWSDataContract:
                                return new IMWSDataContract();
                                case AttributeEnum.Serializable:
                                return new System.SerializableAttribute();
                                case AttributeEnum.XmlRoot:
                                return new System.Xml.Serialization.XmlRootAttribute("CVModels_AlertAssociationIdNameType") { 
                                     Namespace="", 
                                     IsNullable=false
                                };
            }
            return null;
        }

        /// <summary>
        /// These flags are public, so other code can read or reset them directly. Within this class
        /// only the property setters write them, always to true, and getFieldValue returns them as
        /// its result.
        /// </summary>
        public bool associationTagsFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool GUIDFieldSpecified = false;

        public bool flagsFieldSpecified = false;

        public bool idFieldSpecified = false;

        public bool typeFieldSpecified = false;

        public bool parentEntity3FieldSpecified = false;

        public bool parentEntity4FieldSpecified = false;

        public bool parentEntity1FieldSpecified = false;

        public bool parentEntity2FieldSpecified = false;

        /// <summary>
        /// Every field keeps its default: references are null, id is 0 and all flags are false. On
        /// a new instance, getFieldValue therefore returns false for each of the ten ids.
        /// </summary>
        public AlertAssociationIdNameType() {
        }
    }
}
