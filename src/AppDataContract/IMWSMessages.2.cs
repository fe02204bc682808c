/*
 * Defines four message classes derived from CSMessageBase, each holding a few typed values that
 * XmlSerializer maps to XML attributes or child elements. Each public property writes a private
 * backing field and, on every assignment, raises a matching public FieldSpecified flag, so code
 * can tell an explicitly set value from a default. Besides the typed properties, each class
 * exposes one generic access path: getNameToFieldId turns a field name into a numeric id, and
 * setFieldValue, getFieldValue, getFieldDef and getFieldAttribute take that id, switch on its last
 * decimal digit and then compare the full id. getAllFields, getClassDef and getClassAttribute
 * describe the class as a whole.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace AppDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PerformClientGroupReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class PerformClientGroupReq : CSMessageBase {
        #region fields
        /// <summary>
        /// Backing store for clientGroupDetail; stays null until assigned, and getFieldValue
        /// substitutes a fresh ClientGroupInfo when it is null.
        /// </summary>
        private ClientGroupInfo clientGroupDetailField;

        /// <summary>
        /// Backing store for the clientGroupOperationType XML attribute; holds the enum's zero
        /// value until assigned.
        /// </summary>
        private ClientGroupOperationType clientGroupOperationTypeField;

        /// <summary>
        /// Starts at ExtendedProperties1 rather than the enum's zero value, but
        /// propertyLevelFieldSpecified still starts false, so getFieldValue reports this default as
        /// not set.
        /// </summary>
        private ListPropertyLevels propertyLevelField = ListPropertyLevels.ExtendedProperties1;
        /// <summary>
        /// Plain int backing store for the flags attribute; 0 until assigned, with no range check
        /// on what is stored.
        /// </summary>
        private int flagsField;

        /// <summary>
        /// Backing store for the optional customScriptDescription element; null until assigned.
        /// </summary>
        private CustomScriptDescription customScriptDescriptionField;

        #endregion
        #region elements
        /// <summary>
        /// Serialized as a child element with an unqualified name; the getter returns the stored
        /// reference as is, with no copy.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ClientGroupInfo clientGroupDetail {
            get {
                return this.clientGroupDetailField;
            }
            // Every assignment marks the field as specified, including assigning null, so
            // isclientGroupDetailSet becomes true even when the stored value is null.
            set {
                this.clientGroupDetailField = value;
                this.clientGroupDetailFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports whether clientGroupDetail has been assigned since construction; it reads the
        /// public flag, so direct writes to clientGroupDetailFieldSpecified also change what it
        /// returns.
        /// </summary>
        public bool isclientGroupDetailSet {
            get {
                return this.clientGroupDetailFieldSpecified;
            }
            // Assignments to this property are discarded; the flag changes only through the
            // clientGroupDetail setter or by writing clientGroupDetailFieldSpecified directly.
            set { }
        }

        /// <summary>
        /// Optional child element; like clientGroupDetail, its setter marks the value as specified
        /// whatever is assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public CustomScriptDescription customScriptDescription {
            get {
                return this.customScriptDescriptionField;
            }
            set {
                this.customScriptDescriptionField = value;
                this.customScriptDescriptionFieldSpecified = true;
            }
        }
        /// <summary>
        /// True once customScriptDescription has been assigned, null included; writes to this
        /// property have no effect.
        /// </summary>
        public bool iscustomScriptDescriptionSet {
            get {
                return this.customScriptDescriptionFieldSpecified;
            }
            set { }
        }
        #endregion
        #region attributes
        /// <summary>
        /// Written as an XML attribute on the root element; reading it before any assignment
        /// returns the enum's zero value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ClientGroupOperationType clientGroupOperationType {
            get {
                return this.clientGroupOperationTypeField;
            }
            set {
                this.clientGroupOperationTypeField = value;
                this.clientGroupOperationTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Lets callers tell an explicit clientGroupOperationType from the zero default, which
        /// reads the same through the getter.
        /// </summary>
        public bool isclientGroupOperationTypeSet {
            get {
                return this.clientGroupOperationTypeFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Getter returns ExtendedProperties1 when nothing was assigned, so check
        /// ispropertyLevelSet to distinguish that default from an explicit choice.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ListPropertyLevels propertyLevel {
            get {
                return this.propertyLevelField;
            }
            set {
                this.propertyLevelField = value;
                this.propertyLevelFieldSpecified = true;
            }
        }
        public bool ispropertyLevelSet {
            get {
                return this.propertyLevelFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Serialized as an integer XML attribute; any int, negative included, is stored unchanged.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int flags {
            get {
                return this.flagsField;
            }
            set {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
        }
        /// <summary>
        /// False until flags is assigned, so a flags value of 0 can be told apart from an unset
        /// one.
        /// </summary>
        public bool isflagsSet {
            get {
                return this.flagsFieldSpecified;
            }
            set { }
        }
        #endregion

/// <summary>
/// These public flags carry the set-or-not state for each property; they start false, are raised by
/// the property setters, and are never lowered by any code in this class.
/// </summary>
public bool clientGroupDetailFieldSpecified = false;
public bool clientGroupOperationTypeFieldSpecified = false;
public bool propertyLevelFieldSpecified = false;
public bool flagsFieldSpecified = false;
public bool customScriptDescriptionFieldSpecified = false;
        #region unified structure
        /// <summary>
        /// this method is used to get the class definition <br/>
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Builds a new Cdef on each call from the class name, the namespace name and a fixed
            // integer.
            return new XmlManagedMsg.Cdef(
                "PerformClientGroupReq",
                "AppDataContract",
                514959403);
        }

        /// <summary>
        /// sets the value of the field by field id <br/>
        /// fieldValue - the new value -will be converted to the corresponding type - must be primitive or an object <br/>
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Ids are first grouped by their last decimal digit and then matched exactly; for
            // example 12965605 % 10 is 5, so it reaches case 5 and then matches clientGroupDetail.
            // A negative id yields a negative remainder, matches no case and is ignored.
            switch (fieldId % 10) {
                case 4:
                    // An id in the right group that does not match exactly is silently ignored;
                    // nothing is set and no error is raised.
                    if (fieldId == 15688384) {
                        // A reference cast: null is accepted and marks the field as specified,
                        // while an object of another type throws InvalidCastException.
                        this.customScriptDescription = ((CustomScriptDescription)(fieldValue));
                    }
                    break;
                case 5:
                    if (fieldId == 12965605) {
                        this.clientGroupDetail = ((ClientGroupInfo)(fieldValue));
                    } else if (fieldId == 2828975) {
                        // Unboxing: fieldValue must be a boxed ListPropertyLevels; null throws
                        // NullReferenceException.
                        this.propertyLevel = ((ListPropertyLevels)(fieldValue));
                    } else if (fieldId == 13627015) {
                        // fieldValue must be a boxed int; for example a boxed long or a string
                        // throws InvalidCastException instead of being converted.
                        this.flags = ((int)(fieldValue));
                    }
                    break;
                case 9:
                    if (fieldId == 3948589) {
                        // Going through the property setter here also raises
                        // clientGroupOperationTypeFieldSpecified, just as a direct property
                        // assignment would.
                        this.clientGroupOperationType = ((ClientGroupOperationType)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// gets the value of the field by field id <br/>
        /// the corresponding class instance is returned - primitive fields are boxed - in this way all fields can be set and get by the  setFieldValue and getFieldValue methods <br/>
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Places the current value in fieldValue and returns whether it was explicitly set;
            // for unknown ids it returns false and leaves fieldValue untouched.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 15688384) {
                        // A null object field never comes back as null: the caller gets a new
                        // empty CustomScriptDescription and false, even if null was explicitly
                        // assigned and the flag is true.
                        if (this.customScriptDescription == null) {
                            fieldValue = new CustomScriptDescription();
                            return false;
                        } else {
                            fieldValue = this.customScriptDescription;
                            return this.customScriptDescriptionFieldSpecified;
                        }
                    }
                    // Reached when the id ends in 4 but is not a known id; fieldValue is left
                    // unchanged.
                    return false;
                case 5:
                    if (fieldId == 12965605) {
                        if (this.clientGroupDetail == null) {
                            fieldValue = new ClientGroupInfo();
                            return false;
                        } else {
                            // The stored instance itself is handed back, so changes the caller
                            // makes to it affect this message.
                            fieldValue = this.clientGroupDetail;
                            return this.clientGroupDetailFieldSpecified;
                        }
                    } else if (fieldId == 2828975) {
                        // Value fields are boxed and always written to fieldValue, set or not; for
                        // example a fresh instance yields ExtendedProperties1 with a return value
                        // of false.
                        fieldValue = this.propertyLevel;
                        return this.propertyLevelFieldSpecified;
                    } else if (fieldId == 13627015) {
                        // Boxes the int, so the caller receives a copy; changing it does not alter
                        // flags.
                        fieldValue = this.flags;
                        return this.flagsFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 3948589) {
                        fieldValue = this.clientGroupOperationType;
                        return this.clientGroupOperationTypeFieldSpecified;
                    }
                    return false;
            }
            // Ids whose last digit is 0, 1, 2, 3, 6, 7 or 8 fall through the switch and end here.
            return false;
        }

        /// <summary>
        /// returns an instance for corresponding to fieldId <br/>
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // The switch has only a default branch, so this returns null for every id.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// fieldName - the name of the field <br/>
        /// returns the field field  for a specific name or 0 if the field does not exists <br/>
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Matching is case-sensitive and exact; any other name, including null, returns 0,
            // which is not the id of any field here.
            switch (fieldName) {
                case "clientGroupDetail":
                    return 12965605;
                case "clientGroupOperationType":
                    // Each name maps to the same id that the other by-id methods switch on; keep
                    // the two lists in step when adding a field.
                    return 3948589;
                case "propertyLevel":
                    return 2828975;
                case "flags":
                    return 13627015;
                case "customScriptDescription":
                    return 15688384;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// this method is used to get information about a specific field based on field id <br/>
        /// it will return null if the field id does not exits <br/>
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Creates a new Fdef on each call; unknown ids, and known last digits with a different
            // full id, yield null.
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 15688384) {
                        // Object-typed element: both trailing flags are false here, as for every
                        // non-list, non-enum field in this file.
                        return new XmlManagedMsg.Fdef("customScriptDescription", XmlManagedMsg.PrimitiveType.OBJECT, 15688384, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 12965605) {
                        return new XmlManagedMsg.Fdef("clientGroupDetail", XmlManagedMsg.PrimitiveType.OBJECT, 12965605, false, false);
                    } else if (fieldId == 2828975) {
                        // The fifth Fdef argument is true for ENUM fields in this file and false
                        // otherwise.
                        return new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.ENUM, 2828975, false, true);
                    } else if (fieldId == 13627015) {
                        return new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 13627015, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 3948589) {
                        return new XmlManagedMsg.Fdef("clientGroupOperationType", XmlManagedMsg.PrimitiveType.ENUM, 3948589, false, true);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// this returns a list of the definitions of all fields of this class <br/>
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list is built on each call, so callers may modify it freely; entries list the
            // attribute-mapped fields before the element-mapped ones, not the order of the id
            // switches.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            all.Add(new XmlManagedMsg.Fdef("clientGroupOperationType", XmlManagedMsg.PrimitiveType.ENUM, 3948589, false, true));
            all.Add(new XmlManagedMsg.Fdef("propertyLevel", XmlManagedMsg.PrimitiveType.ENUM, 2828975, false, true));
            all.Add(new XmlManagedMsg.Fdef("flags", XmlManagedMsg.PrimitiveType.INT, 13627015, false, false));
            all.Add(new XmlManagedMsg.Fdef("clientGroupDetail", XmlManagedMsg.PrimitiveType.OBJECT, 12965605, false, false));
            all.Add(new XmlManagedMsg.Fdef("customScriptDescription", XmlManagedMsg.PrimitiveType.OBJECT, 15688384, false, false));
            return all;
        }

        /// <summary>
        /// Returns a new attribute instance describing how the field is mapped, or null when the id
        /// is unknown or the requested kind does not apply to that field.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4:
                    if (fieldId == 15688384) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // Element-mapped fields answer only XmlElementAttribute and
                                // IMWSDataMember; asking such a field for XmlAttributeAttribute
                                // gives null.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if (fieldId == 12965605) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    } else if (fieldId == 2828975) {
                        // Attribute-mapped fields answer XmlAttributeAttribute and IMWSDataMember;
                        // asking for XmlElementAttribute returns null.
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    } else if (fieldId == 13627015) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3948589) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            // Reached for unknown ids and for attribute kinds a known field does not carry.
            return null;
        }

        /// <summary>
        /// Builds the requested class-level attribute afresh; the XmlRootAttribute it returns uses
        /// the same element name, empty namespace and IsNullable false as the attribute declared on
        /// the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PerformClientGroupReq") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            // Any other attribute kind, such as ListAttribute, has no class-level value here and
            // yields null.
            return null;
        }
        #endregion // unified structure
    }



    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_PerformClientGroupResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class PerformClientGroupResp : CSMessageBase {
        #region fields
        /// <summary>
        /// Only stored value of this message; null until assigned.
        /// </summary>
        private ClientGroupInfo clientGroupDetailField;

        #endregion
        #region elements
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public ClientGroupInfo clientGroupDetail {
            get {
                return this.clientGroupDetailField;
            }
            // Marks the detail as specified on every assignment, null included.
            set {
                this.clientGroupDetailField = value;
                this.clientGroupDetailFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assignments to this property are ignored; only the clientGroupDetail setter or a direct
        /// write to the public flag changes it.
        /// </summary>
        public bool isclientGroupDetailSet {
            get {
                return this.clientGroupDetailFieldSpecified;
            }
            set { }
        }
        #endregion

/// <summary>
/// Starts false and is raised only by the clientGroupDetail setter.
/// </summary>
public bool clientGroupDetailFieldSpecified = false;
        #region unified structure
        /// <summary>
        /// this method is used to get the class definition <br/>
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Same shape as the other classes: a new Cdef with the class name, namespace name and
            // a fixed integer.
            return new XmlManagedMsg.Cdef(
                "PerformClientGroupResp",
                "AppDataContract",
                511925731);
        }

        /// <summary>
        /// sets the value of the field by field id <br/>
        /// fieldValue - the new value -will be converted to the corresponding type - must be primitive or an object <br/>
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Only ids ending in 5 are considered, and only 12965605 changes state; it is the same
            // id that PerformClientGroupReq uses for its clientGroupDetail.
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 12965605) {
                        // Reference cast: null is accepted, a different type throws
                        // InvalidCastException.
                        this.clientGroupDetail = ((ClientGroupInfo)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// gets the value of the field by field id <br/>
        /// the corresponding class instance is returned - primitive fields are boxed - in this way all fields can be set and get by the  setFieldValue and getFieldValue methods <br/>
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 12965605) {
                        // A null detail comes back as a new ClientGroupInfo with false, so callers
                        // never receive null for this id.
                        if (this.clientGroupDetail == null) {
                            fieldValue = new ClientGroupInfo();
                            return false;
                        } else {
                            fieldValue = this.clientGroupDetail;
                            // The returned flag can be false here only if
                            // clientGroupDetailFieldSpecified was reset directly, since the setter
                            // raises it.
                            return this.clientGroupDetailFieldSpecified;
                        }
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// returns an instance for corresponding to fieldId <br/>
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Returns null for every id; the switch has no case labels.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// fieldName - the name of the field <br/>
        /// returns the field field  for a specific name or 0 if the field does not exists <br/>
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Only clientGroupDetail is recognized; every other name, and null, maps to 0.
            switch (fieldName) {
                case "clientGroupDetail":
                    return 12965605;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// this method is used to get information about a specific field based on field id <br/>
        /// it will return null if the field id does not exits <br/>
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Any id other than 12965605 gives null, whichever digit group it falls in.
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 12965605) {
                        return new XmlManagedMsg.Fdef("clientGroupDetail", XmlManagedMsg.PrimitiveType.OBJECT, 12965605, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// this returns a list of the definitions of all fields of this class <br/>
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Fresh single-entry list on each call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            all.Add(new XmlManagedMsg.Fdef("clientGroupDetail", XmlManagedMsg.PrimitiveType.OBJECT, 12965605, false, false));
            return all;
        }

        /// <summary>
        /// The detail field answers XmlElementAttribute and IMWSDataMember; every other combination
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 5:
                    if (fieldId == 12965605) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the root attribute for the App_PerformClientGroupResp element, or null for
        /// attribute kinds not listed.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_PerformClientGroupResp") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
        #endregion // unified structure
    }

    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetServerListReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class GetServerListReq : CSMessageBase {
        #region fields
        /// <summary>
        /// The only element-mapped field in this class; null until assigned, and getFieldValue
        /// swaps in an empty list when null.
        /// </summary>
        private System.Collections.Generic.List<int> clientGroupIdsField;

        /// <summary>
        /// Unsigned value sent as an XML attribute; 0 until assigned.
        /// </summary>
        private uint capOperationType2Field;

        private uint capOperationType1Field;

        /// <summary>
        /// Unsigned locale value for the locale attribute; stored unchanged without validation.
        /// </summary>
        private uint localeField;

        private uint userIdField;

        /// <summary>
        /// Defaults to ListOnly, yet propertyLevelsFieldSpecified starts false, so the default
        /// reads as not set through getFieldValue.
        /// </summary>
        private ListPropertyLevels propertyLevelsField = ListPropertyLevels.ListOnly;
        #endregion
        #region elements
        /// <summary>
        /// Each list entry is written as a repeated clientGroupIds element; the ListAttribute
        /// records the item type as int for code that reads attributes generically.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("clientGroupIds", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<int> clientGroupIds {
            get {
                return this.clientGroupIdsField;
            }
            // Stores the caller's list reference itself, so later changes to that list show up in
            // this message; null is stored and still marks the field as set.
            set {
                this.clientGroupIdsField = value;
                this.clientGroupIdsFieldSpecified = true;
            }
        }
        /// <summary>
        /// True after any assignment to clientGroupIds, even of an empty or null list.
        /// </summary>
        public bool isclientGroupIdsSet {
            get {
                return this.clientGroupIdsFieldSpecified;
            }
            set { }
        }
        #endregion
        #region attributes
        /// <summary>
        /// The two capOperationType attributes are independent uint values; each carries its own
        /// specified flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint capOperationType2 {
            get {
                return this.capOperationType2Field;
            }
            set {
                this.capOperationType2Field = value;
                this.capOperationType2FieldSpecified = true;
            }
        }
        /// <summary>
        /// Setting this property is a no-op; the flag follows the capOperationType2 setter.
        /// </summary>
        public bool iscapOperationType2Set {
            get {
                return this.capOperationType2FieldSpecified;
            }
            set { }
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint capOperationType1 {
            get {
                return this.capOperationType1Field;
            }
            set {
                this.capOperationType1Field = value;
                this.capOperationType1FieldSpecified = true;
            }
        }
        public bool iscapOperationType1Set {
            get {
                return this.capOperationType1FieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Written as an XML attribute; 0 is both the default and a legal explicit value, so rely
        /// on islocaleSet to tell them apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint locale {
            get {
                return this.localeField;
            }
            set {
                this.localeField = value;
                this.localeFieldSpecified = true;
            }
        }
        public bool islocaleSet {
            get {
                return this.localeFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Unsigned user id attribute, 0 until assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint userId {
            get {
                return this.userIdField;
            }
            set {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }
        public bool isuserIdSet {
            get {
                return this.userIdFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Attribute of type ListPropertyLevels; reading it before assignment yields ListOnly.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public ListPropertyLevels propertyLevels {
            get {
                return this.propertyLevelsField;
            }
            set {
                this.propertyLevelsField = value;
                this.propertyLevelsFieldSpecified = true;
            }
        }
        public bool ispropertyLevelsSet {
            get {
                return this.propertyLevelsFieldSpecified;
            }
            set { }
        }
        #endregion

/// <summary>
/// Six public flags, one per property, all starting false; the property setters are the only code
/// here that raises them.
/// </summary>
public bool clientGroupIdsFieldSpecified = false;
public bool capOperationType2FieldSpecified = false;
public bool capOperationType1FieldSpecified = false;
public bool localeFieldSpecified = false;
public bool userIdFieldSpecified = false;
public bool propertyLevelsFieldSpecified = false;
        #region unified structure
        /// <summary>
        /// this method is used to get the class definition <br/>
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // New Cdef each call, built from the class name, the namespace name and a fixed
            // integer.
            return new XmlManagedMsg.Cdef(
                "GetServerListReq",
                "AppDataContract",
                505326279);
        }

        /// <summary>
        /// sets the value of the field by field id <br/>
        /// fieldValue - the new value -will be converted to the corresponding type - must be primitive or an object <br/>
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Same last-digit grouping as the other classes; for example 3739522 % 10 is 2 and
            // 3739523 % 10 is 3, so the two capOperationType ids land in separate cases.
            switch (fieldId % 10) {
                // Ids ending in 0 cover both the list field and propertyLevels, so the full id
                // still has to be compared.
                case 0:
                    if (fieldId == 12353700) {
                        // Reference cast requires an actual List<int>; an int array or another
                        // list type throws InvalidCastException, while null is stored and marked
                        // as set.
                        this.clientGroupIds = ((System.Collections.Generic.List<int>)(fieldValue));
                    } else if (fieldId == 3812260) {
                        this.propertyLevels = ((ListPropertyLevels)(fieldValue));
                    }
                    break;
                case 2:
                    if (fieldId == 3739522) {
                        // Unboxing to uint requires a boxed uint; a boxed int such as 5 throws
                        // InvalidCastException rather than converting.
                        this.capOperationType1 = ((uint)(fieldValue));
                    }
                    break;
                case 3:
                    if (fieldId == 3739523) {
                        this.capOperationType2 = ((uint)(fieldValue));
                    }
                    break;
                // Ids ending in 4 cover both locale and userId.
                case 4:
                    if (fieldId == 9834074) {
                        // Same uint unboxing rule as the capOperationType fields; null throws
                        // NullReferenceException.
                        this.locale = ((uint)(fieldValue));
                    } else if (fieldId == 2829894) {
                        this.userId = ((uint)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// gets the value of the field by field id <br/>
        /// the corresponding class instance is returned - primitive fields are boxed - in this way all fields can be set and get by the  setFieldValue and getFieldValue methods <br/>
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Returns the current value and whether it was explicitly set; unknown ids return
            // false without touching fieldValue.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12353700) {
                        // A null list comes back as a new empty List<int> with false, so callers
                        // can enumerate the result without a null check.
                        if (this.clientGroupIds == null) {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        } else {
                            // Hands out the stored list itself, so adding to it changes this
                            // message's contents.
                            fieldValue = this.clientGroupIds;
                            return this.clientGroupIdsFieldSpecified;
                        }
                    } else if (fieldId == 3812260) {
                        // Boxes the enum; ListOnly with false means the default was never
                        // overwritten.
                        fieldValue = this.propertyLevels;
                        return this.propertyLevelsFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 3739522) {
                        // Boxed as uint, so a caller unboxing it as int gets InvalidCastException.
                        fieldValue = this.capOperationType1;
                        return this.capOperationType1FieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 3739523) {
                        fieldValue = this.capOperationType2;
                        return this.capOperationType2FieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 9834074) {
                        fieldValue = this.locale;
                        return this.localeFieldSpecified;
                    } else if (fieldId == 2829894) {
                        fieldValue = this.userId;
                        return this.userIdFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// returns an instance for corresponding to fieldId <br/>
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // No case labels, so every id yields null.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// fieldName - the name of the field <br/>
        /// returns the field field  for a specific name or 0 if the field does not exists <br/>
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Case-sensitive lookup; unknown or null names return 0, which no field here uses.
            switch (fieldName) {
                case "clientGroupIds":
                    return 12353700;
                case "capOperationType2":
                    return 3739523;
                case "capOperationType1":
                    return 3739522;
                case "locale":
                    return 9834074;
                case "userId":
                    return 2829894;
                case "propertyLevels":
                    return 3812260;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// this method is used to get information about a specific field based on field id <br/>
        /// it will return null if the field id does not exits <br/>
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new definition for a matching id and null otherwise, including ids ending
            // in 1 or 5 to 9.
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12353700) {
                        // Only clientGroupIds has the fourth Fdef argument set to true, and it is
                        // also the only list-typed field; its type is given as INT, the item type.
                        return new XmlManagedMsg.Fdef("clientGroupIds", XmlManagedMsg.PrimitiveType.INT, 12353700, true, false);
                    } else if (fieldId == 3812260) {
                        // ENUM-typed, so the fifth argument is true, matching propertyLevel in the
                        // first class.
                        return new XmlManagedMsg.Fdef("propertyLevels", XmlManagedMsg.PrimitiveType.ENUM, 3812260, false, true);
                    }
                    return null;
                case 2:
                    if (fieldId == 3739522) {
                        return new XmlManagedMsg.Fdef("capOperationType1", XmlManagedMsg.PrimitiveType.UINT, 3739522, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 3739523) {
                        return new XmlManagedMsg.Fdef("capOperationType2", XmlManagedMsg.PrimitiveType.UINT, 3739523, false, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 9834074) {
                        return new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.UINT, 9834074, false, false);
                    } else if (fieldId == 2829894) {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.UINT, 2829894, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// this returns a list of the definitions of all fields of this class <br/>
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list each call; the list field is added last, after the
            // attribute-mapped fields.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            all.Add(new XmlManagedMsg.Fdef("capOperationType2", XmlManagedMsg.PrimitiveType.UINT, 3739523, false, false));
            all.Add(new XmlManagedMsg.Fdef("capOperationType1", XmlManagedMsg.PrimitiveType.UINT, 3739522, false, false));
            all.Add(new XmlManagedMsg.Fdef("locale", XmlManagedMsg.PrimitiveType.UINT, 9834074, false, false));
            all.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.UINT, 2829894, false, false));
            all.Add(new XmlManagedMsg.Fdef("propertyLevels", XmlManagedMsg.PrimitiveType.ENUM, 3812260, false, true));
            all.Add(new XmlManagedMsg.Fdef("clientGroupIds", XmlManagedMsg.PrimitiveType.INT, 12353700, true, false));
            return all;
        }

        /// <summary>
        /// Returns a fresh attribute describing one field's mapping, or null when the id or the
        /// requested kind does not apply.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 0:
                    if (fieldId == 12353700) {
                        switch (attributeName) {
                            // The element name is passed explicitly here, matching the name given
                            // in the property's XmlElementAttribute.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute("clientGroupIds") {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            // Only clientGroupIds answers a ListAttribute request, carrying the
                            // same item type string as the attribute on the property.
                            case XmlManagedMsg.AttributeEnum.ListAttribute:
                                return new XmlManagedMsg.ListAttribute("int");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    } else if (fieldId == 3812260) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 2:
                    if (fieldId == 3739522) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 3739523) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 9834074) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    } else if (fieldId == 2829894) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Supplies class-level attributes by kind; the XmlRootAttribute names App_GetServerListReq
        /// with an empty namespace.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetServerListReq") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            return null;
        }
        #endregion // unified structure
    }

    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_Clients", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public partial class Clients : CSMessageBase {
        #region fields
        /// <summary>
        /// Integer client id stored as an XML attribute; 0 until assigned.
        /// </summary>
        private int clientIdField;

        /// <summary>
        /// Stored as an XML attribute; null until assigned.
        /// </summary>
        private string nameField;
        #endregion
        #region attributes
        /// <summary>
        /// Plain int attribute; any value, negative included, is kept as given and flagged as
        /// specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int clientId {
            get {
                return this.clientIdField;
            }
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
        }
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set { }
        }
        /// <summary>
        /// Both fields of this class are XML attributes; it has no child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public string name {
            get {
                return this.nameField;
            }
            // A null or empty name still sets nameFieldSpecified to true.
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Writes to this property are ignored; it mirrors nameFieldSpecified.
        /// </summary>
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set { }
        }
        #endregion

/// <summary>
/// Both flags start false and are raised only by their property setters.
/// </summary>
public bool clientIdFieldSpecified = false;
public bool nameFieldSpecified = false;
        #region unified structure
        /// <summary>
        /// this method is used to get the class definition <br/>
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            // New Cdef each call, built from the class name, the namespace name and a fixed
            // integer.
            return new XmlManagedMsg.Cdef(
                "Clients",
                "AppDataContract",
                511974888);
        }

        /// <summary>
        /// sets the value of the field by field id <br/>
        /// fieldValue - the new value -will be converted to the corresponding type - must be primitive or an object <br/>
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // 2438726 ends in 6 and 3373707 ends in 7, so each field has its own case; other ids
            // change nothing.
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 2438726) {
                        // Requires a boxed int; null throws NullReferenceException and other boxed
                        // types throw InvalidCastException.
                        this.clientId = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        // Reference cast to string: null is accepted and stored, a non-string
                        // object throws InvalidCastException.
                        this.name = ((string)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// gets the value of the field by field id <br/>
        /// the corresponding class instance is returned - primitive fields are boxed - in this way all fields can be set and get by the  setFieldValue and getFieldValue methods <br/>
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Unlike the object-typed fields elsewhere, name has no placeholder: a null name is
            // returned as null.
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 2438726) {
                        fieldValue = this.clientId;
                        return this.clientIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 3373707) {
                        // Returns the stored string and its flag; for a fresh instance that is
                        // null with false.
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// returns an instance for corresponding to fieldId <br/>
        /// </summary>
        public override object getElementInstance(int fieldId) {
            // Returns null for every id; there are no case labels.
            switch (fieldId % 10) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// fieldName - the name of the field <br/>
        /// returns the field field  for a specific name or 0 if the field does not exists <br/>
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match on clientId or name; anything else, including null,
            // gives 0.
            switch (fieldName) {
                case "clientId":
                    return 2438726;
                case "name":
                    return 3373707;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// this method is used to get information about a specific field based on field id <br/>
        /// it will return null if the field id does not exits <br/>
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef for the two known ids, null for anything else.
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 2438726) {
                        return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 3373707) {
                        // The only field in this file whose definition carries the STRING type.
                        return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// this returns a list of the definitions of all fields of this class <br/>
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Fresh list on each call, listing clientId before name.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            all.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.INT, 2438726, false, false));
            all.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.STRING, 3373707, false, false));
            return all;
        }

        /// <summary>
        /// Both fields are attribute-mapped, so only XmlAttributeAttribute and IMWSDataMember
        /// requests return something; everything else gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 2438726) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 3373707) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns the class-level attribute of the requested kind; the root element name is
        /// App_Clients.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_Clients") {
                        Namespace = "",
                        IsNullable = false
                    };
            }
            // Reached for attribute kinds this class does not supply, such as ListAttribute.
            return null;
        }
        #endregion // unified structure
    }
}
