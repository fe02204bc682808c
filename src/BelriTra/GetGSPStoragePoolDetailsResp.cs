/*
 * Carries a response that holds one flag, two lists and one nested object. Each value sits behind
 * a property whose setter also raises a matching public ...FieldSpecified flag. Besides the XML
 * and data-contract attributes, the class answers the by-id protocol of CSMessageBase.
 * getNameToFieldId turns a property name into a numeric id, and getFieldValue, setFieldValue,
 * getFieldDef, getFieldAttribute and getElementInstance route that id first by fieldId % 10 and
 * then by exact value. getAllFields returns the same four definitions that getFieldDef gives one
 * at a time, so each id must agree across all these methods.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace BelriTra
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetGSPStoragePoolDetailsResp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetGSPStoragePoolDetailsResp : CSMessageBase {
    
        /// <summary>
        /// Backing store for reSyncDDBs. It starts false, and only reSyncDDBsFieldSpecified can
        /// tell that default apart from an explicit false.
        /// </summary>
        private bool reSyncDDBsField;

        /// <summary>
        /// Null until assigned. getFieldValue hands out a fresh empty list in place of null, and so
        /// does the libraryList lookup for its own field.
        /// </summary>
        private System.Collections.Generic.List<DDBEngines> enginesField;

        private System.Collections.Generic.List<LibraryDetails> libraryListField;

        /// <summary>
        /// Null until assigned. getFieldValue substitutes a new MMLibraryAndDevicePathInfo when it
        /// is null.
        /// </summary>
        private MMLibraryAndDevicePathInfo libAndDeviceInfoField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool reSyncDDBs {
            get {
                return this.reSyncDDBsField;
            }
            // Any assignment, including false, marks the value as present. The setter never lowers
            // the flag; only a direct write to the public field does.
            set {
                this.reSyncDDBsField = value;
                reSyncDDBsFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the presence flag. The empty setter discards assignments, so writing
        /// isreSyncDDBsSet = false leaves reSyncDDBsFieldSpecified as it was.
        /// </summary>
        public bool isreSyncDDBsSet {
            get {
                return reSyncDDBsFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElement("engines", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("BelriTra.DDBEngines")]
        [DataMember]
        public System.Collections.Generic.List<DDBEngines> engines {
            get {
                return this.enginesField;
            }
            // Assigning null still sets enginesFieldSpecified. The flag records that the property
            // was assigned, not that a list exists.
            set {
                this.enginesField = value;
                enginesFieldSpecified = true;
            }
        }

        public bool isenginesSet {
            get {
                return enginesFieldSpecified;
            }
            set { }
        }

        [System.Xml.Serialization.XmlElement("libraryList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("BelriTra.LibraryDetails")]
        [DataMember]
        public System.Collections.Generic.List<LibraryDetails> libraryList {
            get {
                return this.libraryListField;
            }
            // Like engines, the list is stored by reference, so later changes to the caller's list
            // show up here.
            set {
                this.libraryListField = value;
                libraryListFieldSpecified = true;
            }
        }

        public bool islibraryListSet {
            get {
                return libraryListFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// No element name is given, so the XML serializer uses the property name libAndDeviceInfo
        /// as the element name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MMLibraryAndDevicePathInfo libAndDeviceInfo {
            get {
                return this.libAndDeviceInfoField;
            }
            // Raises libAndDeviceInfoFieldSpecified even for null, which getFieldValue then masks
            // by returning false for the null object.
            set {
                this.libAndDeviceInfoField = value;
                libAndDeviceInfoFieldSpecified = true;
            }
        }

        public bool islibAndDeviceInfoSet {
            get {
                return libAndDeviceInfoFieldSpecified;
            }
            set { }
        }
 
        override public XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("GetGSPStoragePoolDetailsResp", "BelriTra", 225859337);
        }

        /// <summary>
        /// Writes the field's current value into fieldValue and returns its presence flag. Example:
        /// 12295894 % 10 = 4 selects the libAndDeviceInfo arm. An id whose remainder matches a
        /// bucket but whose exact value does not returns false with fieldValue untouched, and so
        /// does any other remainder.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref object fieldValue) {
        
            switch (fieldId % 10) {
                case 4: 
                    switch (fieldId) {
                        case 12295894: {
                            // A null object yields a new empty instance and false, even when the
                            // flag is true after a null assignment. A recognised id therefore
                            // never puts null into fieldValue.
                            if (this.libAndDeviceInfo == null) {
                                fieldValue = new MMLibraryAndDevicePathInfo();
                                return false;
                            }
                            fieldValue = this.libAndDeviceInfo;
                            return this.libAndDeviceInfoFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                case 5: 
                    switch (fieldId) {
                        case 13620575: {
                            // The bool is boxed into fieldValue whether or not it was set. When it
                            // was never set, the caller gets a boxed false and a false result.
                            fieldValue = this.reSyncDDBs;
                            return this.reSyncDDBsFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                // Both list ids end in 9 (6770289 and 10843129), so this bucket needs the inner
                // switch to tell them apart.
                case 9: 
                    switch (fieldId) {
                        case 6770289: {
                            if (this.engines == null) {
                                fieldValue = new System.Collections.Generic.List<DDBEngines>();
                                return false;
                            }
                            fieldValue = this.engines;
                            return this.enginesFieldSpecified;
                        }
                        case 10843129: {
                            // Same substitution as for engines: a null libraryList comes back as a
                            // new empty List<LibraryDetails> with a false result.
                            if (this.libraryList == null) {
                                fieldValue = new System.Collections.Generic.List<LibraryDetails>();
                                return false;
                            }
                            fieldValue = this.libraryList;
                            return this.libraryListFieldSpecified;
                        }
                        default: {
                            return false;
                        }
                    }
                default: 
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so each recognised id also raises its Specified flag,
        /// and unrecognised ids are ignored. The casts need the declared type. Null for reSyncDDBs
        /// throws NullReferenceException, a wrong type throws InvalidCastException, and null for
        /// the list or object fields is accepted and stored.
        /// </summary>
        override public void setFieldValue(int fieldId, object fieldValue) {
        
            switch (fieldId % 10) {
                case 4: 
                    switch (fieldId) {
                        case 12295894: {
                            this.libAndDeviceInfo = ((MMLibraryAndDevicePathInfo)(fieldValue));
                            break;
                        }
                    }
                    break;
                case 5: 
                    switch (fieldId) {
                        case 13620575: {
                            // Unboxing needs a boxed bool. A boxed int 1, for example, throws
                            // InvalidCastException rather than being read as true.
                            this.reSyncDDBs = ((bool)(fieldValue));
                            break;
                        }
                    }
                    break;
                case 9: 
                    switch (fieldId) {
                        case 6770289: {
                            this.engines = ((System.Collections.Generic.List<DDBEngines>)(fieldValue));
                            break;
                        }
                        case 10843129: {
                            this.libraryList = ((System.Collections.Generic.List<LibraryDetails>)(fieldValue));
                            break;
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new, empty element of the list's item type for the two list ids. Routing
        /// matches getFieldValue, and every other id, including the object field libAndDeviceInfo,
        /// returns null.
        /// </summary>
        override public Object getElementInstance(int fieldId) {
        
            switch (fieldId % 10) {
                case 9: 
                    switch (fieldId) {
                        case 6770289: {
                            return new DDBEngines();
                        }
                        case 10843129: {
                            return new LibraryDetails();
                        }
                        default: {
                            return null;
                        }
                    }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Converts property names into the ids the other lookups accept. Matching is
        /// case-sensitive, so "Engines" gives 0. Since 0 % 10 = 0 matches no bucket, every id
        /// lookup then fails.
        /// </summary>
        override public int getNameToFieldId(System.String fieldName) {
            switch (fieldName) {
                case "reSyncDDBs": {
                    return 13620575;
                }
                case "engines": {
                    return 6770289;
                }
                case "libraryList": {
                    return 10843129;
                }
                case "libAndDeviceInfo": {
                    return 12295894;
                }
                default: {
                    return 0;
                }
            }
        }

        /// <summary>
        /// Builds a new Fdef on each call from the name, primitive type and id. The fourth argument
        /// is true only for engines and libraryList, the two List properties. Entries must stay
        /// identical to those in getAllFields.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 4: 
                    switch (fieldId) {
                        case 12295894: {
                            return new XmlManagedMsg.Fdef("libAndDeviceInfo", XmlManagedMsg.PrimitiveType.OBJECT, 12295894, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                case 5: 
                    switch (fieldId) {
                        case 13620575: {
                            return new XmlManagedMsg.Fdef("reSyncDDBs", XmlManagedMsg.PrimitiveType.BOOL, 13620575, false, false);
                        }
                        default: {
                            return null;
                        }
                    }
                case 9: 
                    switch (fieldId) {
                        case 6770289: {
                            return new XmlManagedMsg.Fdef("engines", XmlManagedMsg.PrimitiveType.OBJECT, 6770289, true, false);
                        }
                        case 10843129: {
                            return new XmlManagedMsg.Fdef("libraryList", XmlManagedMsg.PrimitiveType.OBJECT, 10843129, true, false);
                        }
                        default: {
                            return null;
                        }
                    }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Returns a new list on each call in declaration order (reSyncDDBs, engines, libraryList,
        /// libAndDeviceInfo), not in bucket order. Changing the returned list does not affect later
        /// calls.
        /// </summary>
        override public System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("reSyncDDBs", XmlManagedMsg.PrimitiveType.BOOL, 13620575, false, false));
            list.Add(new XmlManagedMsg.Fdef("engines", XmlManagedMsg.PrimitiveType.OBJECT, 6770289, true, false));
            list.Add(new XmlManagedMsg.Fdef("libraryList", XmlManagedMsg.PrimitiveType.OBJECT, 10843129, true, false));
            list.Add(new XmlManagedMsg.Fdef("libAndDeviceInfo", XmlManagedMsg.PrimitiveType.OBJECT, 12295894, false, false));
            return list;
        }

        /// <summary>
        /// Rebuilds, for the given id, the attributes declared on its property: the element or
        /// attribute form, the list item type for the two lists, and the data-member marker. Any
        /// attribute kind the property does not carry returns null, as does an unknown id.
        /// </summary>
        override public System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 4: 
                    switch (fieldId) {
                        case 12295894: {
                            switch (attributeName) {
                                // libAndDeviceInfo is an element, so it answers
                                // XMLELEMENTATTRIBUTE. Asking it for XMLATTRIBUTEATTRIBUTE falls
                                // to the default and returns null.
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlElementAttribute() {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                }
                                case XmlManagedMsg.AttributeEnum.MEMBER: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                case 5: 
                    switch (fieldId) {
                        case 13620575: {
                            switch (attributeName) {
                                // reSyncDDBs is serialized as an XML attribute, so it answers
                                // XMLATTRIBUTEATTRIBUTE and returns null for XMLELEMENTATTRIBUTE.
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                }
                                case XmlManagedMsg.AttributeEnum.MEMBER: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                case 9: 
                    switch (fieldId) {
                        case 6770289: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE: {
                                    // The element name is given explicitly here, matching the
                                    // XmlElement("engines") declaration on the property.
                                    return new System.Xml.Serialization.XmlElementAttribute("engines") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                }
                                case XmlManagedMsg.AttributeEnum.XMLLISTATTRIBUTE: {
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.DDBEngines");
                                }
                                case XmlManagedMsg.AttributeEnum.MEMBER: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        case 10843129: {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE: {
                                    return new System.Xml.Serialization.XmlElementAttribute("libraryList") {
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        };
                                }
                                case XmlManagedMsg.AttributeEnum.XMLLISTATTRIBUTE: {
                                    return new XmlManagedMsg.ListAttribute("EVGuiMsg.LibraryDetails");
                                }
                                case XmlManagedMsg.AttributeEnum.MEMBER: {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                                default: {
                                    return null;
                                }
                            }
                        }
                        default: {
                            return null;
                        }
                    }
                default: 
                    return null;
            }
        }

        /// <summary>
        /// Builds a new attribute object on each call to match the class declaration, with the XML
        /// root EVGui_GetGSPStoragePoolDetailsResp and an empty namespace. Other kinds return null.
        /// </summary>
        override public System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATACONTRACT: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLROOT: {
                    return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetGSPStoragePoolDetailsResp") {
                            Namespace = "",
                            IsNullable = false
                        };
                }
                default: {
                    return null;
                }
            }
        }

        /// <summary>
        /// Public presence flags, read by getFieldValue and by the is...Set properties. They start
        /// false, and only the property setters in this class raise them, though any caller can
        /// write them directly.
        /// </summary>
        public bool reSyncDDBsFieldSpecified = false;

        public bool enginesFieldSpecified = false;

        public bool libraryListFieldSpecified = false;

        public bool libAndDeviceInfoFieldSpecified = false;
    }
}
