/*
 * Defines four message types, each a CSMessageBase subclass that pairs ordinary properties with a
 * lookup interface keyed by integer field ids. A caller maps a field name to its id with
 * getNameToFieldId and then reads or writes the value through getFieldValue and setFieldValue. It
 * can learn a field's name and kind from getFieldDef or getAllFields, get per-field and per-class
 * attribute objects, and, for list fields, get a new element to fill from getElementInstance.
 * Every property setter also raises a companion Specified flag, and getFieldValue returns that
 * flag, so a caller can tell an assigned field from one left at its default. Each id lookup first
 * branches on the id's last digit and only then compares the full id.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Schema;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Xml;
namespace AppDataContract {
    #pragma warning disable 108

        /// <summary>
        /// Message wrapping a single list of SCGScopeTree entries; GetSCGScopeEntitiesUserResponse
        /// below holds one as its scopeEntities member. Its only field id is 11814849, and 11814849
        /// % 10 is 9, so each id-based method here rejects any id not ending in 9 before the full
        /// comparison.
        /// </summary>
        [XmlRootAttribute("App_SCGScopeEntities", Namespace="", IsNullable=false)]
        [DataContractAttribute()]
        [Serializable]
    public class SCGScopeEntities: CSMessageBase {

        /// <summary>
        /// List field. Assigning through the setter marks entitiesFieldSpecified true, even when
        /// the value is null; adding items to a list already stored here does not change the flag.
        /// </summary>
        [XmlElement("entities", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.SCGScopeTree")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<SCGScopeTree> entities {
        get { return entitiesField; }
        set { entitiesField = value; entitiesFieldSpecified = true;}
        }

        /// <summary>
        /// Read-only view of the Specified flag: the setter is empty, so assigning false here
        /// leaves the flag as it was. To mark the field unset again, clear entitiesFieldSpecified
        /// directly.
        /// </summary>
        public bool isentitiesSet {
        get { return entitiesFieldSpecified; }
        set { }
        }

        /// <summary>
        /// Public and initially false; within this class only the entities setter sets it true, and
        /// nothing here sets it back to false.
        /// </summary>
        public bool entitiesFieldSpecified = false;

        private System.Collections.Generic.List<SCGScopeTree> entitiesField;

    /// <summary>
    /// Leaves entities null and its flag false, so getFieldValue reports the field as unset until
    /// something assigns it.
    /// </summary>
    public SCGScopeEntities() {
        }

        // GetClassDef()
        public override Cdef getClassDef() {
            // Describes the type to the message framework by class name and namespace string, plus
            // a fixed number; each of the four classes in this file passes a different number.
            return new Cdef("SCGScopeEntities", "AppDataContract", 507654014);
        }

        // GetFieldValue()
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Pre-filter on the last digit. An id of 0, which getNameToFieldId returns for an
            // unknown name, gives 0 % 10 = 0 and stops here, as does any negative id, because C#
            // remainders keep the sign.
            if ((fieldId % 10) != 9) return false;
            if (fieldId == 11814849) {
                // A null list still hands the caller a new empty list to work with, but the false
                // result says the field holds no value. That empty list is not stored back into
                // the property.
                if (entities == null) {
                    fieldValue = new System.Collections.Generic.List<SCGScopeTree>();
                    return false;
                }
                // Passes the stored list itself, so changes the caller makes to it show up in this
                // message. The result is the Specified flag, which is true once the setter has
                // run.
                fieldValue = entities;
                return entitiesFieldSpecified;
            }
            return false;
        }

        // SetFieldValue()
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Ids with the wrong last digit, and ids that pass the digit check but match no field,
            // are ignored without an error.
            if ((fieldId % 10) != 9) return;
            // Assigns through the property so the Specified flag is raised. A value that is not a
            // List<SCGScopeTree> throws InvalidCastException. A null value is stored as null and
            // still marks the field set, but getFieldValue then reports it as unset because the
            // list is null.
            if (fieldId == 11814849) entities = (System.Collections.Generic.List<SCGScopeTree>)fieldValue;
        }

        // GetElementInstance()
        public override object getElementInstance(int fieldId) {
            // Returns a new empty SCGScopeTree that a reader can fill and add to the entities list
            // one item at a time; any other id yields null.
            if ((fieldId % 10) != 9) return null;
            if (fieldId == 11814849) {
                return new SCGScopeTree();
            }
            return null;
        }

        // GetNameToFieldId()
        public override int getNameToFieldId(string fieldName) {
            // The switch compares names exactly and is case-sensitive. Any other name, including
            // null, falls to default and yields 0, which no id-based method in this class accepts.
            switch (fieldName) {
                case "entities": {
                    return 11814849;
                }
                default: {
                    return 0;
                }
            }
        }

        // GetFieldDef()
        public override Fdef getFieldDef(int fieldId) {
            if ((fieldId % 10) != 9) return null;
            if (fieldId == 11814849) {
                // The fourth argument is true for the List-typed fields in this file and false for
                // the others. The kind is Complex because the elements are message objects, not
                // primitives.
                return new Fdef("entities", PrimitiveType.Complex, 11814849, true, false);
            }
            return null;
        }

        // GetAllFields()
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Builds a new list on each call, so a caller may change the result without affecting
            // later calls.
            var flist = new System.Collections.Generic.List<Fdef>();
            flist.Add(new Fdef("entities", PrimitiveType.Complex, 11814849, true, false));
            return flist;
        }

        // GetFieldAttribute()
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            if ((fieldId % 10) != 9) return null;
            if (fieldId == 11814849) {
                // For a known id, returns a new attribute object matching the kind asked for.
                // Kinds the field does not carry, such as XmlAttribute here, return null.
                switch (attributeName) {
                    case AttributeEnum.XmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute("entities"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case AttributeEnum.ListElement: {
                        return new ListAttribute("AppMsg.SCGScopeTree");
                    }
                    case AttributeEnum.IMWSDataMember: {
                        return new IMWSDataMember();
                    }
                    default: {
                        return null;
                    }
                }
            }
            return null;
        }

        // GetClassAttribute()
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Returns a new attribute instance on each call that mirrors the class-level
            // declaration; any other kind yields null.
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: {
                    return new IMWSDataContract();
                }
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_SCGScopeEntities"){Namespace = "", IsNullable = false};
                }
                default: {
                    return null;
                }
            }
        }
    }

        /// <summary>
        /// Response carrying an error block, the user id as an XML attribute, the scope entities
        /// wrapper and a default scope. Its ids fall into three last-digit buckets: 3 for
        /// scopeEntities, 4 for both error and userId, and 9 for defaultScope.
        /// </summary>
        [XmlRootAttribute("App_GetSCGScopeEntitiesUserResponse", Namespace="", IsNullable=false)]
        [DataContractAttribute()]
        [Serializable]
    public class GetSCGScopeEntitiesUserResponse: CSMessageBase {

        /// <summary>
        /// Complex field: while it is null, getFieldValue gives a new empty GenericResp and returns
        /// false.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericResp error {
        get { return errorField; }
        set { errorField = value; errorFieldSpecified = true;}
        }

        public bool iserrorSet {
        get { return errorFieldSpecified; }
        set { }
        }

        public bool errorFieldSpecified = false;

        private GenericResp errorField;

        /// <summary>
        /// userId is a value type, so before assignment it reads 0 while userIdFieldSpecified is
        /// false. Use the flag, not the value, to tell a missing id from an explicit zero.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int userId {
        get { return userIdField; }
        set { userIdField = value; userIdFieldSpecified = true;}
        }

        public bool isuserIdSet {
        get { return userIdFieldSpecified; }
        set { }
        }

        public bool userIdFieldSpecified = false;

        private int userIdField;

        /// <summary>
        /// Holds the wrapper type defined above, not the list directly; the list is reached through
        /// its entities property.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public SCGScopeEntities scopeEntities {
        get { return scopeEntitiesField; }
        set { scopeEntitiesField = value; scopeEntitiesFieldSpecified = true;}
        }

        public bool isscopeEntitiesSet {
        get { return scopeEntitiesFieldSpecified; }
        set { }
        }

        public bool scopeEntitiesFieldSpecified = false;

        private SCGScopeEntities scopeEntitiesField;

        /// <summary>
        /// Complex field with the same null handling as error and scopeEntities in getFieldValue.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public SCGScope defaultScope {
        get { return defaultScopeField; }
        set { defaultScopeField = value; defaultScopeFieldSpecified = true;}
        }

        public bool isdefaultScopeSet {
        get { return defaultScopeFieldSpecified; }
        set { }
        }

        public bool defaultScopeFieldSpecified = false;

        private SCGScope defaultScopeField;

    /// <summary>
    /// Leaves all four fields unset: the three references are null, userId is 0, and every
    /// Specified flag is false.
    /// </summary>
    public GetSCGScopeEntitiesUserResponse() {
        }

        // GetClassDef()
        public override Cdef getClassDef() {
            return new Cdef("GetSCGScopeEntitiesUserResponse", "AppDataContract", 512780800);
        }

        // GetFieldValue()
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: getNameToFieldId("userId") gives 2829894, and 2829894 % 10 is 4. The case 4
            // block runs, the error id 12898824 does not match, and the userId branch returns the
            // boxed int together with its flag.
            switch (fieldId % 10) {case 3: {
            if (fieldId == 6837813) {
                if (scopeEntities == null) {
                    fieldValue = new SCGScopeEntities();
                    return false;
                }
                fieldValue = scopeEntities;
                return scopeEntitiesFieldSpecified;
            }
            return false;
            }
            case 4: {
            if (fieldId == 12898824) {
                // A missing error block is reported as a new empty GenericResp plus false. Every
                // complex field in this file uses the same pattern when its value is null.
                if (error == null) {
                    fieldValue = new GenericResp();
                    return false;
                }
                fieldValue = error;
                return errorFieldSpecified;
            }
            if (fieldId == 2829894) {
                // Boxes the int. No null case is needed because an int always has a value; the
                // returned flag alone tells whether it was assigned.
                fieldValue = userId;
                return userIdFieldSpecified;
            }
            return false;
            }
            case 9: {
            if (fieldId == 9255059) {
                if (defaultScope == null) {
                    fieldValue = new SCGScope();
                    return false;
                }
                fieldValue = defaultScope;
                return defaultScopeFieldSpecified;
            }
            return false;
            }}
            // Reached only for ids whose last digit is not 3, 4 or 9.
            return false;
        }

        // SetFieldValue()
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {case 3: {
            // Each bucket body ends in break, so an id that has the right last digit but is not a
            // known id changes nothing.
            if (fieldId == 6837813) scopeEntities = (SCGScopeEntities)fieldValue;
            break;
            }
            case 4: {
            // Bucket 4 holds two ids and tests both. Because they differ, at most one assignment
            // happens.
            if (fieldId == 12898824) error = (GenericResp)fieldValue;
            // Unboxing needs a boxed int exactly. A null value throws NullReferenceException, and
            // a boxed long or any other type throws InvalidCastException.
            if (fieldId == 2829894) userId = (int)fieldValue;
            break;
            }
            case 9: {
            if (fieldId == 9255059) defaultScope = (SCGScope)fieldValue;
            break;
            }}
        }

        // GetElementInstance()
        public override object getElementInstance(int fieldId) {
            // This type has no list fields, so the switch has no cases and every id yields null.
            switch (fieldId % 10) {
            }
            return null;
        }

        // GetNameToFieldId()
        public override int getNameToFieldId(string fieldName) {
            // Names must match the property names exactly; anything else yields 0.
            switch (fieldName) {
                case "error": {
                    return 12898824;
                }
                case "userId": {
                    return 2829894;
                }
                case "scopeEntities": {
                    return 6837813;
                }
                case "defaultScope": {
                    return 9255059;
                }
                default: {
                    return 0;
                }
            }
        }

        // GetFieldDef()
        public override Fdef getFieldDef(int fieldId) {
            // Gives the name, kind and id for a known id. userId is the only Int field; the other
            // three are Complex, and none are marked as lists.
            switch (fieldId % 10) {case 3: {
            if (fieldId == 6837813) {
                return new Fdef("scopeEntities", PrimitiveType.Complex, 6837813, false, false);
            }
            return null;
            }
            case 4: {
            if (fieldId == 12898824) {
                return new Fdef("error", PrimitiveType.Complex, 12898824, false, false);
            }
            if (fieldId == 2829894) {
                return new Fdef("userId", PrimitiveType.Int, 2829894, false, false);
            }
            return null;
            }
            case 9: {
            if (fieldId == 9255059) {
                return new Fdef("defaultScope", PrimitiveType.Complex, 9255059, false, false);
            }
            return null;
            }}
            return null;
        }

        // GetAllFields()
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // The order here differs from the property declaration order, with userId first; a
            // caller that walks this list sees the fields in this order.
            var flist = new System.Collections.Generic.List<Fdef>();
            flist.Add(new Fdef("userId", PrimitiveType.Int, 2829894, false, false));
            flist.Add(new Fdef("error", PrimitiveType.Complex, 12898824, false, false));
            flist.Add(new Fdef("scopeEntities", PrimitiveType.Complex, 6837813, false, false));
            flist.Add(new Fdef("defaultScope", PrimitiveType.Complex, 9255059, false, false));
            return flist;
        }

        // GetFieldAttribute()
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Each matching branch returns. The break statements are reached only when the last
            // digit fits but the full id matches no field, and then the method returns null.
            switch (fieldId % 10) {case 3: {
            if (fieldId == 6837813) {
                switch (attributeName) {
                    case AttributeEnum.XmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case AttributeEnum.IMWSDataMember: {
                        return new IMWSDataMember();
                    }
                    default: {
                        return null;
                    }
                }
            }
            break;
            }
            case 4: {
            if (fieldId == 12898824) {
                switch (attributeName) {
                    case AttributeEnum.XmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case AttributeEnum.IMWSDataMember: {
                        return new IMWSDataMember();
                    }
                    default: {
                        return null;
                    }
                }
            }
            // userId is written as an XML attribute, so it answers XmlAttribute and returns null
            // for XmlElement, unlike the three complex fields.
            if (fieldId == 2829894) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.IMWSDataMember: {
                        return new IMWSDataMember();
                    }
                    default: {
                        return null;
                    }
                }
            }
            break;
            }
            case 9: {
            if (fieldId == 9255059) {
                switch (attributeName) {
                    case AttributeEnum.XmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case AttributeEnum.IMWSDataMember: {
                        return new IMWSDataMember();
                    }
                    default: {
                        return null;
                    }
                }
            }
            break;
            }}
            return null;
        }

        // GetClassAttribute()
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Same three class-level kinds as the other types, with this class's own root element
            // name.
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: {
                    return new IMWSDataContract();
                }
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetSCGScopeEntitiesUserResponse"){Namespace = "", IsNullable = false};
                }
                default: {
                    return null;
                }
            }
        }
    }

        /// <summary>
        /// Message holding a client-side caching switch, written as an XML attribute, and a client
        /// entity from the CvEntitiesDataContract namespace. Its ids end in 8 for the switch and 9
        /// for the client.
        /// </summary>
        [XmlRootAttribute("App_GetCachingParameters", Namespace="", IsNullable=false)]
        [DataContractAttribute()]
        [Serializable]
    public class GetCachingParameters: CSMessageBase {

        /// <summary>
        /// bool defaults to false, so an unset switch and an explicit false read the same; only
        /// enableClientSideCachingFieldSpecified tells them apart.
        /// </summary>
        [XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool enableClientSideCaching {
        get { return enableClientSideCachingField; }
        set { enableClientSideCachingField = value; enableClientSideCachingFieldSpecified = true;}
        }

        public bool isenableClientSideCachingSet {
        get { return enableClientSideCachingFieldSpecified; }
        set { }
        }

        public bool enableClientSideCachingFieldSpecified = false;

        private bool enableClientSideCachingField;

        /// <summary>
        /// Typed from another contract namespace. While it is null, getFieldValue hands out a new
        /// ClientEntity and returns false.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client {
        get { return clientField; }
        set { clientField = value; clientFieldSpecified = true;}
        }

        public bool isclientSet {
        get { return clientFieldSpecified; }
        set { }
        }

        public bool clientFieldSpecified = false;

        private CvEntitiesDataContract.ClientEntity clientField;

    /// <summary>
    /// Starts with the switch false, client null and both flags false.
    /// </summary>
    public GetCachingParameters() {
        }

        // GetClassDef()
        public override Cdef getClassDef() {
            return new Cdef("GetCachingParameters", "AppDataContract", 505670259);
        }

        // GetFieldValue()
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: getNameToFieldId("enableClientSideCaching") gives 15513178, and 15513178 %
            // 10 is 8, which selects the first case. The client id 1242059 ends in 9 and selects
            // the second case.
            switch (fieldId % 10) {case 8: {
            if (fieldId == 15513178) {
                // Returns the boxed bool even when it was never assigned; the return value carries
                // whether it was set.
                fieldValue = enableClientSideCaching;
                return enableClientSideCachingFieldSpecified;
            }
            return false;
            }
            case 9: {
            if (fieldId == 1242059) {
                if (client == null) {
                    fieldValue = new CvEntitiesDataContract.ClientEntity();
                    return false;
                }
                fieldValue = client;
                return clientFieldSpecified;
            }
            return false;
            }}
            return false;
        }

        // SetFieldValue()
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {case 8: {
            // Unboxing needs a boxed bool exactly. A null value throws NullReferenceException, and
            // any other type throws InvalidCastException.
            if (fieldId == 15513178) enableClientSideCaching = (bool)fieldValue;
            break;
            }
            case 9: {
            // A null client is stored and marks the field set, but getFieldValue then reports it
            // as unset because the value is null.
            if (fieldId == 1242059) client = (CvEntitiesDataContract.ClientEntity)fieldValue;
            break;
            }}
        }

        // GetElementInstance()
        public override object getElementInstance(int fieldId) {
            // No list fields here, so every id yields null.
            switch (fieldId % 10) {
            }
            return null;
        }

        // GetNameToFieldId()
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "enableClientSideCaching": {
                    return 15513178;
                }
                case "client": {
                    return 1242059;
                }
                default: {
                    return 0;
                }
            }
        }

        // GetFieldDef()
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {case 8: {
            if (fieldId == 15513178) {
                // The only Bool-kind field in this file; all other non-int fields are Complex.
                return new Fdef("enableClientSideCaching", PrimitiveType.Bool, 15513178, false, false);
            }
            return null;
            }
            case 9: {
            if (fieldId == 1242059) {
                return new Fdef("client", PrimitiveType.Complex, 1242059, false, false);
            }
            return null;
            }}
            return null;
        }

        // GetAllFields()
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var flist = new System.Collections.Generic.List<Fdef>();
            flist.Add(new Fdef("enableClientSideCaching", PrimitiveType.Bool, 15513178, false, false));
            flist.Add(new Fdef("client", PrimitiveType.Complex, 1242059, false, false));
            return flist;
        }

        // GetFieldAttribute()
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // The switch answers XmlAttribute, matching its property declaration; asking it for
            // XmlElement returns null.
            switch (fieldId % 10) {case 8: {
            if (fieldId == 15513178) {
                switch (attributeName) {
                    case AttributeEnum.XmlAttribute: {
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    }
                    case AttributeEnum.IMWSDataMember: {
                        return new IMWSDataMember();
                    }
                    default: {
                        return null;
                    }
                }
            }
            break;
            }
            case 9: {
            if (fieldId == 1242059) {
                switch (attributeName) {
                    case AttributeEnum.XmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case AttributeEnum.IMWSDataMember: {
                        return new IMWSDataMember();
                    }
                    default: {
                        return null;
                    }
                }
            }
            break;
            }}
            return null;
        }

        // GetClassAttribute()
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: {
                    return new IMWSDataContract();
                }
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetCachingParameters"){Namespace = "", IsNullable = false};
                }
                default: {
                    return null;
                }
            }
        }
    }

        /// <summary>
        /// Request with two complex parts, an association and list filter options, both written as
        /// XML elements. Its ids end in 4 for filterOptions and 9 for association.
        /// </summary>
        [XmlRootAttribute("App_GetClientGroupPropertiesRequest", Namespace="", IsNullable=false)]
        [DataContractAttribute()]
        [Serializable]
    public class GetClientGroupPropertiesRequest: CSMessageBase {

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public Associations association {
        get { return associationField; }
        set { associationField = value; associationFieldSpecified = true;}
        }

        public bool isassociationSet {
        get { return associationFieldSpecified; }
        set { }
        }

        /// <summary>
        /// Set true only by the association setter in this class; it starts false.
        /// </summary>
        public bool associationFieldSpecified = false;

        private Associations associationField;

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ListOptions filterOptions {
        get { return filterOptionsField; }
        set { filterOptionsField = value; filterOptionsFieldSpecified = true;}
        }

        public bool isfilterOptionsSet {
        get { return filterOptionsFieldSpecified; }
        set { }
        }

        public bool filterOptionsFieldSpecified = false;

        private ListOptions filterOptionsField;

    /// <summary>
    /// Starts with both parts null and both flags false.
    /// </summary>
    public GetClientGroupPropertiesRequest() {
        }

        // GetClassDef()
        public override Cdef getClassDef() {
            return new Cdef("GetClientGroupPropertiesRequest", "AppDataContract", 514083102);
        }

        // GetFieldValue()
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: 14220294 % 10 is 4, so only the filterOptions branch is checked. 13163649
            // ends in 9 and goes to the association branch.
            switch (fieldId % 10) {case 4: {
            if (fieldId == 14220294) {
                if (filterOptions == null) {
                    fieldValue = new ListOptions();
                    return false;
                }
                fieldValue = filterOptions;
                return filterOptionsFieldSpecified;
            }
            return false;
            }
            case 9: {
            if (fieldId == 13163649) {
                // A null association gives a new empty Associations and false; the new object is
                // not kept.
                if (association == null) {
                    fieldValue = new Associations();
                    return false;
                }
                fieldValue = association;
                return associationFieldSpecified;
            }
            return false;
            }}
            return false;
        }

        // SetFieldValue()
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {case 4: {
            // A value of the wrong type throws InvalidCastException; null is stored and still
            // marks the field set.
            if (fieldId == 14220294) filterOptions = (ListOptions)fieldValue;
            break;
            }
            case 9: {
            if (fieldId == 13163649) association = (Associations)fieldValue;
            break;
            }}
        }

        // GetElementInstance()
        public override object getElementInstance(int fieldId) {
            // No list fields here, so every id yields null.
            switch (fieldId % 10) {
            }
            return null;
        }

        // GetNameToFieldId()
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "association": {
                    return 13163649;
                }
                case "filterOptions": {
                    return 14220294;
                }
                default: {
                    return 0;
                }
            }
        }

        // GetFieldDef()
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {case 4: {
            if (fieldId == 14220294) {
                return new Fdef("filterOptions", PrimitiveType.Complex, 14220294, false, false);
            }
            return null;
            }
            case 9: {
            if (fieldId == 13163649) {
                return new Fdef("association", PrimitiveType.Complex, 13163649, false, false);
            }
            return null;
            }}
            return null;
        }

        // GetAllFields()
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            var flist = new System.Collections.Generic.List<Fdef>();
            flist.Add(new Fdef("association", PrimitiveType.Complex, 13163649, false, false));
            flist.Add(new Fdef("filterOptions", PrimitiveType.Complex, 14220294, false, false));
            return flist;
        }

        // GetFieldAttribute()
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // Both fields carry the same two kinds, XmlElement and IMWSDataMember; any other kind
            // yields null.
            switch (fieldId % 10) {case 4: {
            if (fieldId == 14220294) {
                switch (attributeName) {
                    case AttributeEnum.XmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case AttributeEnum.IMWSDataMember: {
                        return new IMWSDataMember();
                    }
                    default: {
                        return null;
                    }
                }
            }
            break;
            }
            case 9: {
            if (fieldId == 13163649) {
                switch (attributeName) {
                    case AttributeEnum.XmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case AttributeEnum.IMWSDataMember: {
                        return new IMWSDataMember();
                    }
                    default: {
                        return null;
                    }
                }
            }
            break;
            }}
            return null;
        }

        // GetClassAttribute()
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: {
                    return new IMWSDataContract();
                }
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetClientGroupPropertiesRequest"){Namespace = "", IsNullable = false};
                }
                default: {
                    return null;
                }
            }
        }
    }

        /// <summary>
        /// Response with two lists, the client group records and per-entity errors. Both are
        /// repeated XML elements and both answer getElementInstance. Their ids end in 1 for errors
        /// and 7 for clientGroupProperties.
        /// </summary>
        [XmlRootAttribute("App_GetClientGroupPropertiesResponse", Namespace="", IsNullable=false)]
        [DataContractAttribute()]
        [Serializable]
    public class GetClientGroupPropertiesResponse: CSMessageBase {

        /// <summary>
        /// List field: assigning any list, or null, marks it set, and getFieldValue hands out the
        /// stored list itself.
        /// </summary>
        [XmlElement("clientGroupProperties", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.ClientGroupInfo")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<ClientGroupInfo> clientGroupProperties {
        get { return clientGroupPropertiesField; }
        set { clientGroupPropertiesField = value; clientGroupPropertiesFieldSpecified = true;}
        }

        public bool isclientGroupPropertiesSet {
        get { return clientGroupPropertiesFieldSpecified; }
        set { }
        }

        public bool clientGroupPropertiesFieldSpecified = false;

        private System.Collections.Generic.List<ClientGroupInfo> clientGroupPropertiesField;

        /// <summary>
        /// Second list field, with the same flag and null handling as clientGroupProperties.
        /// </summary>
        [XmlElement("errors", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.GenericEntityResponse")]
        [DataMemberAttribute()]
        public System.Collections.Generic.List<GenericEntityResponse> errors {
        get { return errorsField; }
        set { errorsField = value; errorsFieldSpecified = true;}
        }

        public bool iserrorsSet {
        get { return errorsFieldSpecified; }
        set { }
        }

        public bool errorsFieldSpecified = false;

        private System.Collections.Generic.List<GenericEntityResponse> errorsField;

    /// <summary>
    /// Both lists start null, so an empty response reports both fields as unset rather than as
    /// empty lists.
    /// </summary>
    public GetClientGroupPropertiesResponse() {
        }

        // GetClassDef()
        public override Cdef getClassDef() {
            return new Cdef("GetClientGroupPropertiesResponse", "AppDataContract", 504139666);
        }

        // GetFieldValue()
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Example: getNameToFieldId("errors") gives 13987691, and 13987691 % 10 is 1, so the
            // errors branch runs. getNameToFieldId("clientGroupProperties") gives 4186567, which
            // ends in 7.
            switch (fieldId % 10) {case 1: {
            if (fieldId == 13987691) {
                // A null list gives a new empty list and false, so a caller can iterate the result
                // without a null check but should not treat it as data.
                if (errors == null) {
                    fieldValue = new System.Collections.Generic.List<GenericEntityResponse>();
                    return false;
                }
                fieldValue = errors;
                return errorsFieldSpecified;
            }
            return false;
            }
            case 7: {
            if (fieldId == 4186567) {
                if (clientGroupProperties == null) {
                    fieldValue = new System.Collections.Generic.List<ClientGroupInfo>();
                    return false;
                }
                fieldValue = clientGroupProperties;
                return clientGroupPropertiesFieldSpecified;
            }
            return false;
            }}
            return false;
        }

        // SetFieldValue()
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {case 1: {
            // The cast must match the element type exactly: a List of some other element type
            // throws InvalidCastException.
            if (fieldId == 13987691) errors = (System.Collections.Generic.List<GenericEntityResponse>)fieldValue;
            break;
            }
            case 7: {
            if (fieldId == 4186567) clientGroupProperties = (System.Collections.Generic.List<ClientGroupInfo>)fieldValue;
            break;
            }}
        }

        // GetElementInstance()
        public override object getElementInstance(int fieldId) {
            // Supplies the element to fill while reading a list. An id ending in 1 gives a new
            // GenericEntityResponse and an id ending in 7 gives a new ClientGroupInfo, each only
            // when the full id matches; anything else gives null.
            switch (fieldId % 10) {
            case 1: {
            if (fieldId == 13987691) {
                return new GenericEntityResponse();
            }
            return null;
            }
            case 7: {
            if (fieldId == 4186567) {
                return new ClientGroupInfo();
            }
            return null;
            }}
            return null;
        }

        // GetNameToFieldId()
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "clientGroupProperties": {
                    return 4186567;
                }
                case "errors": {
                    return 13987691;
                }
                default: {
                    return 0;
                }
            }
        }

        // GetFieldDef()
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {case 1: {
            if (fieldId == 13987691) {
                // The fourth argument is true for both fields because both are List properties.
                return new Fdef("errors", PrimitiveType.Complex, 13987691, true, false);
            }
            return null;
            }
            case 7: {
            if (fieldId == 4186567) {
                return new Fdef("clientGroupProperties", PrimitiveType.Complex, 4186567, true, false);
            }
            return null;
            }}
            return null;
        }

        // GetAllFields()
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            // Builds a new list on each call, in declaration order.
            var flist = new System.Collections.Generic.List<Fdef>();
            flist.Add(new Fdef("clientGroupProperties", PrimitiveType.Complex, 4186567, true, false));
            flist.Add(new Fdef("errors", PrimitiveType.Complex, 13987691, true, false));
            return flist;
        }

        // GetFieldAttribute()
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            // For the two list fields, the XmlElement attribute carries the element name
            // explicitly, and ListElement is answered in addition to XmlElement and
            // IMWSDataMember.
            switch (fieldId % 10) {case 1: {
            if (fieldId == 13987691) {
                switch (attributeName) {
                    case AttributeEnum.XmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute("errors"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case AttributeEnum.ListElement: {
                        return new ListAttribute("AppMsg.GenericEntityResponse");
                    }
                    case AttributeEnum.IMWSDataMember: {
                        return new IMWSDataMember();
                    }
                    default: {
                        return null;
                    }
                }
            }
            break;
            }
            case 7: {
            if (fieldId == 4186567) {
                switch (attributeName) {
                    case AttributeEnum.XmlElement: {
                        return new System.Xml.Serialization.XmlElementAttribute("clientGroupProperties"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                    }
                    case AttributeEnum.ListElement: {
                        return new ListAttribute("AppMsg.ClientGroupInfo");
                    }
                    case AttributeEnum.IMWSDataMember: {
                        return new IMWSDataMember();
                    }
                    default: {
                        return null;
                    }
                }
            }
            break;
            }}
            return null;
        }

        // GetClassAttribute()
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            // Returns a new instance per call; kinds other than the three class-level ones yield
            // null.
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract: {
                    return new IMWSDataContract();
                }
                case AttributeEnum.Serializable: {
                    return new System.SerializableAttribute();
                }
                case AttributeEnum.XmlRoot: {
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetClientGroupPropertiesResponse"){Namespace = "", IsNullable = false};
                }
                default: {
                    return null;
                }
            }
        }
    }
}

#pragma warning restore 108
