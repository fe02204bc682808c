/*
 * Holds one sub-category record as a set of ten values and lets a generic engine reach each of
 * them by a numeric field id instead of by property name. Every property setter stores the value
 * and raises a matching public "Specified" flag, so callers can tell a value that was assigned
 * from one left at its default. getNameToFieldId turns a property name into an id. getFieldValue,
 * setFieldValue, getFieldDef, getElementInstance and getFieldAttribute then first branch on the
 * id's last decimal digit and then on the exact id. getAllFields, getClassDef and
 * getClassAttribute describe the whole type.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
namespace AppDataContract {
    /// <summary>
    /// Carries both XML serializer attributes and a data-contract attribute, so the same instance
    /// can be written as XML or through a data contract; getClassAttribute returns these
    /// class-level attributes again on request.
    /// </summary>
    [Serializable]
    [XmlRootAttribute("App_DCSubCategory", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DCSubCategory:CSMessageBase {
        /// <summary>
        /// Backing store for internalName; the value-holding fields below are read and written only
        /// through their properties, which keep each matching "Specified" flag in step.
        /// </summary>
        private string internalNameField;

        private DCEntityType entityTypeField;

        /// <summary>
        /// Starts as null rather than as an empty list; getFieldValue hands out a fresh empty list
        /// in that case instead of null.
        /// </summary>
        private List<DCLookupEntity> relatedEntityField;

        private string nameField;

        private string descriptionField;

        private GenericResp errorDetailField;

        /// <summary>
        /// An int default of 0 cannot be told apart from an assigned 0 by value alone, which is why
        /// idFieldSpecified exists.
        /// </summary>
        private int idField;

        private int attributeField;

        private DCProperties propertiesField;

        private int categoryIdField;

        /// <summary>
        /// Written as an XML attribute. Assigning any value, including null or an empty string,
        /// sets internalNameFieldSpecified to true.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string internalName {
            get {
                return this.internalNameField;
            }
            set {
                this.internalNameField = value;
                // The flag is only ever raised here; nothing in this class lowers it again, so a
                // value assigned once counts as set for the life of the object.
                this.internalNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether internalName has been assigned. Its setter has an empty body, so writing
        /// true or false here changes nothing; the flag moves only through the internalName setter
        /// or by writing the public field directly.
        /// </summary>
        public bool isinternalNameSet {
            get {
                return this.internalNameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute; until it is assigned, the enum holds its default value and
        /// entityTypeFieldSpecified stays false.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DCEntityType entityType {
            get {
                return this.entityTypeField;
            }
            set {
                this.entityTypeField = value;
                this.entityTypeFieldSpecified = true;
            }
        }

        public bool isentityTypeSet {
            get {
                return this.entityTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as repeated "relatedEntity" child elements rather than as an attribute, because
        /// it is the only list-valued member. Only replacing the whole list raises the flag; adding
        /// items to the list already held does not touch relatedEntityFieldSpecified.
        /// </summary>
        [XmlElementAttribute("relatedEntity", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.DCLookupEntity")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<DCLookupEntity> relatedEntity {
            get {
                return this.relatedEntityField;
            }
            set {
                this.relatedEntityField = value;
                this.relatedEntityFieldSpecified = true;
            }
        }

        /// <summary>
        /// Mirrors relatedEntityFieldSpecified; an assignment to this property is ignored.
        /// </summary>
        public bool isrelatedEntitySet {
            get {
                return this.relatedEntityFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute; assigning null still marks the value as specified.
        /// </summary>
        [XmlAttributeAttribute()]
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

        /// <summary>
        /// Same store-and-flag pattern as name; the getter returns null until a value is assigned.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string description {
            get {
                return this.descriptionField;
            }
            set {
                this.descriptionField = value;
                this.descriptionFieldSpecified = true;
            }
        }

        public bool isdescriptionSet {
            get {
                return this.descriptionFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A nested complex value written as a child element. It starts as null, and getFieldValue
        /// substitutes a fresh empty GenericResp for null.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp errorDetail {
            get {
                return this.errorDetailField;
            }
            set {
                this.errorDetailField = value;
                this.errorDetailFieldSpecified = true;
            }
        }

        public bool iserrorDetailSet {
            get {
                return this.errorDetailFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute; the field definition types it as xsdnnint, but this setter
        /// accepts any int, including negative values.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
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

        /// <summary>
        /// Same int store-and-flag pattern as id, also described as xsdnnint by getFieldDef.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int attribute {
            get {
                return this.attributeField;
            }
            set {
                this.attributeField = value;
                this.attributeFieldSpecified = true;
            }
        }

        public bool isattributeSet {
            get {
                return this.attributeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A nested complex value written as a child element; the getter returns null until it is
        /// assigned.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DCProperties properties {
            get {
                return this.propertiesField;
            }
            set {
                this.propertiesField = value;
                this.propertiesFieldSpecified = true;
            }
        }

        public bool ispropertiesSet {
            get {
                return this.propertiesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as an XML attribute; 0 is returned until a value is assigned, so check
        /// iscategoryIdSet to see whether 0 was given.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int categoryId {
            get {
                return this.categoryIdField;
            }
            set {
                this.categoryIdField = value;
                this.categoryIdFieldSpecified = true;
            }
        }

        public bool iscategoryIdSet {
            get {
                return this.categoryIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Presence flags, one per value property. They are public, start false, and are raised by
        /// the property setters; getFieldValue returns them as its result.
        /// </summary>
        public bool internalNameFieldSpecified = false;

        public bool entityTypeFieldSpecified = false;

        public bool relatedEntityFieldSpecified = false;

        public bool nameFieldSpecified = false;

        public bool descriptionFieldSpecified = false;

        public bool errorDetailFieldSpecified = false;

        public bool idFieldSpecified = false;

        public bool attributeFieldSpecified = false;

        public bool propertiesFieldSpecified = false;

        /// <summary>
        /// Last of the ten flags; each property above has exactly one flag with the matching
        /// prefix.
        /// </summary>
        public bool categoryIdFieldSpecified = false;

        #region Array and maxOccurs Element helper routines

        /// <summary>
        /// Get the class definition object that is generated for this class. 
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new descriptor on every call from the class name, the namespace and a fixed
            // number.
            return new XmlManagedMsg.Cdef(
                "DCSubCategory", "AppDataContract", 504514911);
        }

        /// <summary>
        /// Returns the value of the field trying to find it using its id. 
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue) {
            // Branches first on the last decimal digit of the id and then on the exact id. For
            // example, 3355 % 10 is 5, so it reaches case 5 and then matches 3355, which is id. A
            // negative id gives a negative remainder and falls to default.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 9002990:
                            // A null list is reported as unset and replaced in the output by a new
                            // empty list, so callers never receive null for this field.
                            if (relatedEntity == null) {
                                fieldValue = new List<DCLookupEntity>();
                                return false;
                            }
                            fieldValue = relatedEntity;
                            // The value goes out through the ref parameter; the return value is
                            // the presence flag, so a field that holds its default still returns
                            // false.
                            return relatedEntityFieldSpecified;
                        case 13085340:
                            fieldValue = attribute;
                            return attributeFieldSpecified;
                    }
                    // An id whose last digit matches but which is not one of this class's ids
                    // returns false and leaves fieldValue as the caller passed it.
                    return false;
                case 5:
                    switch (fieldId) {
                        case 10173885:
                            fieldValue = entityType;
                            return entityTypeFieldSpecified;
                        case 6303865:
                            // Same null handling as relatedEntity: the caller gets a new
                            // GenericResp and false.
                            if (errorDetail == null) {
                                fieldValue = new GenericResp();
                                return false;
                            }
                            fieldValue = errorDetail;
                            return errorDetailFieldSpecified;
                        // 3355 ends in 5 and is the only id in this group with four digits; it
                        // maps to id.
                        case 3355:
                            fieldValue = id;
                            return idFieldSpecified;
                    }
                    return false;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            fieldValue = description;
                            return descriptionFieldSpecified;
                    }
                    return false;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            fieldValue = name;
                            return nameFieldSpecified;
                        case 13471027:
                            // A null properties value yields a new DCProperties and false,
                            // matching the other complex fields.
                            if (properties == null) {
                                fieldValue = new DCProperties();
                                return false;
                            }
                            fieldValue = properties;
                            return propertiesFieldSpecified;
                        case 4685497:
                            fieldValue = categoryId;
                            return categoryIdFieldSpecified;
                    }
                    return false;
                case 8:
                    switch (fieldId) {
                        case 3739368:
                            fieldValue = internalName;
                            return internalNameFieldSpecified;
                    }
                    return false;
                // Digits 1, 2, 3, 4 and 9 are used by no id in this class, so these ids always
                // return false without assigning fieldValue.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Set the value of a field in the object using the field id. 
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            // Uses the same two-level branch as getFieldValue. Writing goes through the public
            // properties, so each successful call also raises the matching "Specified" flag. An
            // unknown id is ignored without an error, because neither switch level has a fallback
            // that throws.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 9002990:
                            // A direct cast: a value of any other type throws
                            // InvalidCastException, while null is accepted and stored as null and
                            // still marks the field specified.
                            relatedEntity = (List<AppDataContract.DCLookupEntity>)fieldValue;
                            break;
                        case 13085340:
                            // Unboxing requires a boxed int; a boxed long or short throws
                            // InvalidCastException, and null throws NullReferenceException.
                            attribute = (int)fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 10173885:
                            // The value must be a boxed DCEntityType (or a boxed value of its
                            // underlying type) for the cast to succeed.
                            entityType = (AppDataContract.DCEntityType)fieldValue;
                            break;
                        case 6303865:
                            // Null is accepted here and stored, after which getFieldValue returns
                            // a fresh GenericResp with a true flag.
                            errorDetail = (GenericResp)fieldValue;
                            break;
                        case 3355:
                            // Same unboxing rule as attribute; the value must be a boxed int.
                            this.id = (int)fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            description = (string)fieldValue;
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            this.name = (string)fieldValue;
                            break;
                        case 13471027:
                            properties = (AppDataContract.DCProperties)fieldValue;
                            break;
                        case 4685497:
                            // Same unboxing rule as id; the value must be a boxed int.
                            this.categoryId = (int)fieldValue;
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3739368:
                            // Reached for 3739368, whose last digit is 8.
                            internalName = (string)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty item object for a list field so a caller can fill it and add it to
        /// the list. relatedEntity is the only list field, so every other id, including scalar and
        /// single complex fields, gets null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        // 9002990 % 10 is 0, so it is found under case 0.
                        case 9002990:
                            return new DCLookupEntity();
                    }
                    break;
            }
            // Also reached for 13085340, which shares digit 0 but is an int field and has no item
            // type.
            return null;
        }

        /// <summary>
        /// Convert from a field name to the field ID.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // The names match the public property names exactly and the string switch is
            // case-sensitive, so "Name" or "internalname" is not found.
            switch (fieldName) {
                case "internalName":
                    return 3739368;
                case "entityType":
                    return 10173885;
                case "relatedEntity":
                    return 9002990;
                case "name":
                    return 3373707;
                case "description":
                    return 3507196;
                case "errorDetail":
                    return 6303865;
                case "id":
                    return 3355;
                case "attribute":
                    return 13085340;
                case "properties":
                    return 13471027;
                case "categoryId":
                    return 4685497;
            }
            // 0 signals an unknown name. It ends in digit 0 but matches no case, so passing it on
            // makes getFieldValue return false, setFieldValue do nothing, and the lookup methods
            // return null.
            return 0;
        }

        /// <summary>
        /// Returns the type of the given field. 
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new field descriptor with the name, a primitive type tag and the id. Among
            // the two flags, the first is true only for relatedEntity, the list field, and the
            // second only for entityType, the enum field.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 9002990:
                            // The only descriptor whose first flag is true; it matches the List
                            // attribute declared on the property.
                            return new XmlManagedMsg.Fdef(
                                "relatedEntity",
                                XmlManagedMsg.PrimitiveType.COMPLEX,
                                9002990, true, false);
                        case 13085340:
                            return new XmlManagedMsg.Fdef(
                                "attribute",
                                XmlManagedMsg.PrimitiveType.xsdnnint,
                                13085340, false, false);
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 10173885:
                            // The only descriptor whose second flag is true, paired with the ENUM
                            // type tag.
                            return new XmlManagedMsg.Fdef(
                                "entityType",
                                XmlManagedMsg.PrimitiveType.ENUM,
                                10173885, false, true);
                        case 6303865:
                            return new XmlManagedMsg.Fdef(
                                "errorDetail",
                                XmlManagedMsg.PrimitiveType.COMPLEX,
                                6303865, false, false);
                        case 3355:
                            return new XmlManagedMsg.Fdef(
                                "id",
                                XmlManagedMsg.PrimitiveType.xsdnnint,
                                3355, false, false);
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            return new XmlManagedMsg.Fdef(
                                "description",
                                XmlManagedMsg.PrimitiveType.xsdstring,
                                3507196, false, false);
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            return new XmlManagedMsg.Fdef(
                                "name",
                                XmlManagedMsg.PrimitiveType.xsdstring,
                                3373707, false, false);
                        case 13471027:
                            return new XmlManagedMsg.Fdef(
                                "properties",
                                XmlManagedMsg.PrimitiveType.COMPLEX,
                                13471027, false, false);
                        case 4685497:
                            return new XmlManagedMsg.Fdef(
                                "categoryId",
                                XmlManagedMsg.PrimitiveType.xsdnnint,
                                4685497, false, false);
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3739368:
                            return new XmlManagedMsg.Fdef(
                                "internalName",
                                XmlManagedMsg.PrimitiveType.xsdstring,
                                3739368, false, false);
                    }
                    break;
            }
            // An id that no case matches gives null, so callers must check the result before using
            // it.
            return null;
        }

        /// <summary>
        /// Get a list of all the fields in the object 
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call, so callers may change it without affecting later
            // calls.
            List<XmlManagedMsg.Fdef> myClassFields = new List<XmlManagedMsg.Fdef>();
            // The seven fields written as XML attributes are listed first, in declaration order
            // apart from relatedEntity; the three fields written as child elements follow at the
            // end.
            myClassFields.Add(new XmlManagedMsg.Fdef(
                "internalName", XmlManagedMsg.PrimitiveType.xsdstring,
                3739368, false, false));
            myClassFields.Add(new XmlManagedMsg.Fdef(
                "entityType", XmlManagedMsg.PrimitiveType.ENUM,
                10173885, false, true));
            myClassFields.Add(new XmlManagedMsg.Fdef(
                "name", XmlManagedMsg.PrimitiveType.xsdstring,
                3373707, false, false));
            myClassFields.Add(new XmlManagedMsg.Fdef(
                "description", XmlManagedMsg.PrimitiveType.xsdstring,
                3507196, false, false));
            myClassFields.Add(new XmlManagedMsg.Fdef(
                "id", XmlManagedMsg.PrimitiveType.xsdnnint,
                3355, false, false));
            myClassFields.Add(new XmlManagedMsg.Fdef(
                "attribute", XmlManagedMsg.PrimitiveType.xsdnnint,
                13085340, false, false));
            myClassFields.Add(new XmlManagedMsg.Fdef(
                "categoryId", XmlManagedMsg.PrimitiveType.xsdnnint,
                4685497, false, false));
            // Element fields begin here: relatedEntity, errorDetail and properties, the three
            // COMPLEX entries. Each descriptor must match the one getFieldDef returns for the same
            // id.
            myClassFields.Add(new XmlManagedMsg.Fdef(
                "relatedEntity", XmlManagedMsg.PrimitiveType.COMPLEX,
                9002990, true, false));
            myClassFields.Add(new XmlManagedMsg.Fdef(
                "errorDetail", XmlManagedMsg.PrimitiveType.COMPLEX,
                6303865, false, false));
            myClassFields.Add(new XmlManagedMsg.Fdef(
                "properties", XmlManagedMsg.PrimitiveType.COMPLEX,
                13471027, false, false));
            // Returns ten entries, one per field id known to getNameToFieldId.
            return myClassFields;
        }

        /// <summary>
        /// Returns the field atribute object 
        /// </summary>
        public override System.Attribute getFieldAttribute(
            int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns a new attribute object describing how one field is mapped, which matches the
            // attributes on the property declarations. Every field answers IMWSDataMember. Element
            // fields also answer XmlElement and attribute fields answer XmlAttribute; any other
            // pairing returns null.
            switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 9002990:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // The element name is given explicitly because the list's
                                    // items are written as repeated "relatedEntity" elements.
                                    return new XmlElementAttribute("relatedEntity") { // name
                                  Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                  } as System.Attribute; // XmlElementAttribute
                                // Only this field answers the List request; for every other id it
                                // falls through and returns null.
                                case XmlManagedMsg.AttributeEnum.List:
                                    return new XmlManagedMsg.ListAttribute("AppMsg.DCLookupEntity") // elementType
                                     as System.Attribute; // ListAttribute
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember() as System.Attribute; // IMWSDataMember
                            }
                            break;
                        case 13085340:
                            switch (attributeName) {
                                // An int field written as an XML attribute, so XmlElement is not
                                // answered for it.
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute() as System.Attribute; // XmlAttributeAttribute
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember() as System.Attribute; // IMWSDataMember
                            }
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 10173885:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute() as System.Attribute; // XmlAttributeAttribute
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember() as System.Attribute; // IMWSDataMember
                            }
                            break;
                        case 6303865:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // No element name is given here, matching the property
                                    // declaration, which leaves the serializer to use the property
                                    // name.
                                    return new XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    } as System.Attribute; // XmlElementAttribute
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember() as System.Attribute; // IMWSDataMember
                            }
                            break;
                        case 3355:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute() as System.Attribute; // XmlAttributeAttribute
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember() as System.Attribute; // IMWSDataMember
                            }
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 3507196:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute() as System.Attribute; // XmlAttributeAttribute
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember() as System.Attribute; // IMWSDataMember
                            }
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) {
                        case 3373707:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute() as System.Attribute; // XmlAttributeAttribute
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember() as System.Attribute; // IMWSDataMember
                            }
                            break;
                        case 13471027:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Same unnamed, unqualified element mapping as errorDetail.
                                    return new XmlElementAttribute() {
                                        Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                    } as System.Attribute; // XmlElementAttribute
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember() as System.Attribute; // IMWSDataMember
                            }
                            break;
                        case 4685497:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute() as System.Attribute; // XmlAttributeAttribute
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember() as System.Attribute; // IMWSDataMember
                            }
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) {
                        case 3739368:
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new XmlAttributeAttribute() as System.Attribute; // XmlAttributeAttribute
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember() as System.Attribute; // IMWSDataMember
                            }
                            break;
                    }
                    break;
            }
            // Reached for unknown ids, for attribute kinds a field lacks, and for negative ids.
            return null;
        }

        /// <summary>
        /// Returns the class atribute object 
        /// </summary>
        public override System.Attribute getClassAttribute(
            XmlManagedMsg.AttributeEnum attributeName) {
            // Rebuilds the class-level attributes as new objects on each call. The XmlRoot
            // settings (element name, empty namespace, not nullable) match the attribute on the
            // class declaration.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract() as System.Attribute; // IMWSDataContract
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute() as System.Attribute; // SerializableAttribute
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("App_DCSubCategory") {
                        Namespace = "", // namespace
                        IsNullable = false // isNullable
                    } as System.Attribute; // XmlRootAttribute
            }
            // Any other attribute kind is not defined for this class and yields null.
            return null;
        }
        #endregion
    } // end of class DCSubCategory
} // end of namespace AppDataContract
