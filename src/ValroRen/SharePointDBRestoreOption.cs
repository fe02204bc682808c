    /*
     * Groups the RBS restore settings into a message object with a SQL side (source instance,
     * destination, time range) and a file-system side (source strings, source client, destination,
     * time range). The object can be filled through its typed properties or through integer field
     * ids. Each of the seven values has a private backing field and a public Specified flag that
     * its setter turns on. The CSMessageBase overrides map names to ids, describe the fields, and
     * get or set values by id, all through the same properties so the flags stay current.
     * SharePointDBRestoreOption holds one of these in its rbsOptions member.
     */
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using CvEntitiesDataContract;
    namespace ValroRen
    {
        /// <summary>
        /// XmlSerializer writes this as a root element named TMMsg_SharePointDBRestoreOption with
        /// no namespace. The two enum-typed members become XML attributes on that root, and the
        /// other three become unqualified child elements.
        /// </summary>
        [System.SerializableAttribute()]
        [System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointDBRestoreOption", Namespace = "", IsNullable = false)]
        [System.Runtime.Serialization.DataContractAttribute()]
        public class SharePointDBRestoreOption : CSMessageBase {

            /// <summary>
            /// Backing value for restoreType. Until the setter runs it holds the enum's default
            /// value, so readers should check restoreTypeFieldSpecified before treating it as
            /// chosen.
            /// </summary>
            private SharepointDBRestoreType restoreTypeField;

            /// <summary>
            /// Nested RBS options message, null until assigned. While it is unset, getFieldValue
            /// hands out a fresh empty instance rather than null.
            /// </summary>
            private SharepointRBSOption rbsOptionsField;

            /// <summary>
            /// List of metadata messages, null until assigned. getElementInstance supplies new
            /// entries for it when the list is filled by field id.
            /// </summary>
            private List<SharePointMetaData> SharePointMetaDataField;

            /// <summary>
            /// List of restore destinations, handled the same way as the metadata list. It is null
            /// until set, gets new elements from getElementInstance, and is written as repeated
            /// sharepointDestination elements.
            /// </summary>
            private List<SharePointRestoreDestination> sharepointDestinationField;

            /// <summary>
            /// Database restore option, written as an XML attribute like restoreType. getFieldDef
            /// describes both of them as PrimitiveType.Enum fields.
            /// </summary>
            private SP_DB_RESTORE_OPT restoreDatabaseOptionField;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public SharepointDBRestoreType restoreType {
                get {
                    return this.restoreTypeField;
                }
                // Any assignment marks the field as specified, including the enum's default value.
                // The property offers no way to clear the flag, so undoing it means writing false
                // to restoreTypeFieldSpecified directly.
                set {
                    this.restoreTypeField = value;
                    this.restoreTypeFieldSpecified = true;
                }
            }
            public bool isrestoreTypeSet {
                get {
                    return this.restoreTypeFieldSpecified;
                }
                set {
                    value = value;
                }
            }
            /// <summary>
            /// Public and starts false. Every setter path, including setFieldValue, turns it on,
            /// and getFieldValue returns it as its "is set" result.
            /// </summary>
            public bool restoreTypeFieldSpecified = false;

            [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public SharepointRBSOption rbsOptions {
                get {
                    return this.rbsOptionsField;
                }
                // Assigning null still sets the flag to true. getFieldValue checks for null first
                // and reports false in that case, so the flag alone does not prove a value is
                // present.
                set {
                    this.rbsOptionsField = value;
                    this.rbsOptionsFieldSpecified = true;
                }
            }
            public bool isrbsOptionsSet {
                get {
                    return this.rbsOptionsFieldSpecified;
                }
                set {
                    value = value;
                }
            }
            public bool rbsOptionsFieldSpecified = false;

            /// <summary>
            /// With XmlElementAttribute on a List, XmlSerializer writes each item as its own
            /// SharePointMetaData element directly under the root, with no wrapper element.
            /// ListAttribute carries the element type name for the CSMessageBase code.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("SharePointMetaData", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ListAttribute("ValroRen.SharePointMetaData")]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public List<SharePointMetaData> SharePointMetaData {
                get {
                    return this.SharePointMetaDataField;
                }
                set {
                    this.SharePointMetaDataField = value;
                    this.SharePointMetaDataFieldSpecified = true;
                }
            }
            public bool isSharePointMetaDataSet {
                get {
                    return this.SharePointMetaDataFieldSpecified;
                }
                set {
                    value = value;
                }
            }
            public bool SharePointMetaDataFieldSpecified = false;

            [System.Xml.Serialization.XmlElementAttribute("sharepointDestination", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ListAttribute("ValroRen.SharePointRestoreDestination")]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public List<SharePointRestoreDestination> sharepointDestination {
                get {
                    return this.sharepointDestinationField;
                }
                // The list reference is stored as given, not copied. Later edits to the caller's
                // list therefore show up in this message without touching the flag.
                set {
                    this.sharepointDestinationField = value;
                    this.sharepointDestinationFieldSpecified = true;
                }
            }
            public bool issharepointDestinationSet {
                get {
                    return this.sharepointDestinationFieldSpecified;
                }
                set {
                    value = value;
                }
            }
            public bool sharepointDestinationFieldSpecified = false;

            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public SP_DB_RESTORE_OPT restoreDatabaseOption {
                get {
                    return this.restoreDatabaseOptionField;
                }
                set {
                    this.restoreDatabaseOptionField = value;
                    this.restoreDatabaseOptionFieldSpecified = true;
                }
            }
            public bool isrestoreDatabaseOptionSet {
                get {
                    return this.restoreDatabaseOptionFieldSpecified;
                }
                set {
                    value = value;
                }
            }
            public bool restoreDatabaseOptionFieldSpecified = false;
            /// <summary>
            /// Describes the class by name, namespace and a fixed numeric id. The values are
            /// constants, so each call returns an equal but new Cdef.
            /// </summary>
            public override Cdef getClassDef() 
            {
                return new Cdef("SharePointDBRestoreOption", "ValroRen", 215621524);
            }
            /// <summary>
            /// Returns the value for fieldId through fieldValue, and returns whether it counts as
            /// set. The id is first bucketed by its last decimal digit and then matched exactly.
            /// For example, 15150653 % 10 is 3, so that id reaches the sharepointDestination case.
            /// An unknown id falls out of both switches and returns false, with fieldValue left as
            /// the caller passed it.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                switch (fieldId % 10) {
                    case 0:
                        switch (fieldId) {
                            case 11881470:
                                // Enum values are returned even when unset, in which case the
                                // result is the default value paired with false.
                                fieldValue = this.restoreDatabaseOption;
                                return this.restoreDatabaseOptionFieldSpecified;
                        }
                        break;
                    case 3:
                        switch (fieldId) {
                            case 15150653:
                                // A null list is reported as a new empty list with false, so
                                // callers can iterate fieldValue without a null check. That list
                                // is not stored, so adding to it does not change this message.
                                if (this.sharepointDestination == null) {
                                    fieldValue = new List<ValroRen.SharePointRestoreDestination>();
                                    return false;
                                } else {
                                    fieldValue = this.sharepointDestination;
                                    return this.sharepointDestinationFieldSpecified;
                                }
                        }
                        break;
                    case 4:
                        switch (fieldId) {
                            case 11198184:
                                fieldValue = this.restoreType;
                                return this.restoreTypeFieldSpecified;
                        }
                        break;
                    case 5:
                        switch (fieldId) {
                            case 13444315:
                                // Same pattern for the nested message: a fresh SharepointRBSOption
                                // stands in for null and is discarded after the call.
                                if (this.rbsOptions == null) {
                                    fieldValue = new ValroRen.SharepointRBSOption();
                                    return false;
                                } else {
                                    fieldValue = this.rbsOptions;
                                    return this.rbsOptionsFieldSpecified;
                                }
                        }
                        break;
                    case 6:
                        switch (fieldId) {
                            case 1685376:
                                if (this.SharePointMetaData == null) {
                                    fieldValue = new List<ValroRen.SharePointMetaData>();
                                    return false;
                                } else {
                                    fieldValue = this.SharePointMetaData;
                                    return this.SharePointMetaDataFieldSpecified;
                                }
                        }
                        break;
                }
                return false;
            }
            /// <summary>
            /// Writes through the public properties, so each assignment also sets the matching
            /// Specified flag. A value of the wrong type makes the cast throw before anything
            /// changes. An unknown id is ignored without error.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId % 10) {
                case 0:
                    switch (fieldId) {
                        case 11881470:
                            this.restoreDatabaseOption = (SP_DB_RESTORE_OPT) fieldValue;
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) {
                        case 15150653:
                            // Null is accepted here: the property stores null and sets the flag.
                            // getFieldValue later returns an empty list with false for it.
                            this.sharepointDestination = (List<ValroRen.SharePointRestoreDestination>) fieldValue;
                            break;
                    }
                    break;
                case 4:
                    switch (fieldId) {
                        case 11198184:
                            this.restoreType = (SharepointDBRestoreType) fieldValue;
                            break;
                    }
                    break;
                case 5:
                    switch (fieldId) {
                        case 13444315:
                            this.rbsOptions = (ValroRen.SharepointRBSOption) fieldValue;
                            break;
                    }
                    break;
                case 6:
                    switch (fieldId) {
                        case 1685376:
                            this.SharePointMetaData = (List<ValroRen.SharePointMetaData>) fieldValue;
                            break;
                    }
                    break;
            }
            }
            /// <summary>
            /// Gives a new, empty element for the two list fields, so a caller filling them by id
            /// has an object to populate. Every other id, including rbsOptions, returns null.
            /// </summary>
            public override object getElementInstance(int fieldId) {
                
                switch (fieldId) {
                    case 15150653: return new ValroRen.SharePointRestoreDestination();
                    case 1685376: return new ValroRen.SharePointMetaData();
                }

                return null;

            }

            /// <summary>
            /// Maps a member name to its field id using an exact, case-sensitive match. An
            /// unmatched name, such as "RestoreType", returns 0, which no field here uses.
            /// </summary>
            public override Int32 getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case "restoreType":
                        return 11198184;
                    case "rbsOptions":
                        return 13444315;
                    case "SharePointMetaData":
                        return 1685376;
                    case "sharepointDestination":
                        return 15150653;
                    case "restoreDatabaseOption":
                        return 11881470;
                }
                
                return 0;
            }
            
            /// <summary>
            /// Builds a new Fdef for a known id using the same last-digit bucketing as
            /// getFieldValue, or returns null for an unknown id. The fourth argument is true only
            /// for the two list fields, and the fifth only for the two enum fields.
            /// </summary>
            public override Fdef getFieldDef(Int32 fieldId)
            {
                switch (fieldId % 10) {
                    case 0:
                        switch (fieldId) {
                            case 11881470:
                                return new Fdef("restoreDatabaseOption", PrimitiveType.Enum, 11881470, false, true);
                        }
                        break;
                    case 3:
                        switch (fieldId) {
                            case 15150653:
                                return new Fdef("sharepointDestination", PrimitiveType.Message, 15150653, true, false);
                        }
                        break;
                    case 4:
                        switch (fieldId) {
                            case 11198184:
                                return new Fdef("restoreType", PrimitiveType.Enum, 11198184, false, true);
                        }
                        break;
                    case 5:
                        switch (fieldId) {
                            case 13444315:
                                return new Fdef("rbsOptions", PrimitiveType.Message, 13444315, false, false);
                        }
                        break;
                    case 6:
                        switch (fieldId) {
                            case 1685376:
                                return new Fdef("SharePointMetaData", PrimitiveType.Message, 1685376, true, false);
                        }
                        break;
                }
                return null;
            }
            /// <summary>
            /// Returns a new list on each call. The two XML-attribute fields come first and the
            /// three element fields after them, which is not the order in which the members are
            /// declared.
            /// </summary>
            public override List<Fdef> getAllFields() {
                List<Fdef> fieldList = new List<Fdef>();
                fieldList.Add(new Fdef("restoreType", PrimitiveType.Enum, 11198184, false, true));
                fieldList.Add(new Fdef("restoreDatabaseOption", PrimitiveType.Enum, 11881470, false, true));
                fieldList.Add(new Fdef("rbsOptions", PrimitiveType.Message, 13444315, false, false));
                fieldList.Add(new Fdef("SharePointMetaData", PrimitiveType.Message, 1685376, true, false));
                fieldList.Add(new Fdef("sharepointDestination", PrimitiveType.Message, 15150653, true, false));
                return fieldList;
            }
            /// <summary>
            /// Recreates, for one field, the attribute object of the requested kind that matches
            /// the member's declaration; every known field answers IMWSDataMember. Asking for a
            /// kind the field does not carry returns null, for example ListAttribute for
            /// restoreType or XmlElementAttribute for restoreDatabaseOption. An unknown id also
            /// returns null.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) { 
                switch (fieldId % 10) {
                    case 0:
                        switch (fieldId)
                        {
                            case 11881470:
                                switch (attributeName) {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                }
                                break;
                        }
                        break;
                    case 3:
                        switch (fieldId)
                        {
                            case 15150653:
                                switch (attributeName) {
                                    case AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute("sharepointDestination") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.ListAttribute:
                                        return new ListAttribute("EvveTix.SharePointRestoreDestination");
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                }
                                break;
                        }
                        break;
                    case 4:
                        switch (fieldId)
                        {
                            case 11198184:
                                switch (attributeName) {
                                    case AttributeEnum.XmlAttributeAttribute:
                                        return new System.Xml.Serialization.XmlAttributeAttribute();
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                }
                                break;
                        }
                        break;
                    case 5:
                        switch (fieldId)
                        {
                            case 13444315:
                                switch (attributeName) {
                                    case AttributeEnum.XmlElementAttribute:
                                        // No element name is given, as on the rbsOptions property,
                                        // so ElementName stays empty and XmlSerializer falls back
                                        // to the member name.
                                        return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                }
                                break;
                        }
                        break;
                    case 6:
                        switch (fieldId)
                        {
                            case 1685376:
                                switch (attributeName) {
                                    case AttributeEnum.XmlElementAttribute:
                                        return new System.Xml.Serialization.XmlElementAttribute("SharePointMetaData") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.ListAttribute:
                                        // This also differs from the property's
                                        // "ValroRen.SharePointMetaData" string. Readers
                                        // of this attribute receive this value.
                                        return new ListAttribute("EvveTix.SharePointMetaData");
                                    case AttributeEnum.IMWSDataMember:
                                        return new IMWSDataMember();
                                }
                                break;
                        }
                        break;
                    }
                return null; 
            }
            /// <summary>
            /// Answers IMWSDataContract, SerializableAttribute and XmlRootAttribute requests with
            /// new objects. The root name and empty namespace match the XmlRootAttribute on the
            /// class declaration. Any other kind returns null.
            /// </summary>
            public override Attribute getClassAttribute(AttributeEnum attributeName) {
                switch (attributeName) {
                    case AttributeEnum.IMWSDataContract:
                        return new IMWSDataContract();
                    case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                        return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SharePointDBRestoreOption") { Namespace="", IsNullable=false };
                }
                return null;
            }
        }
    }
