/*
 * Defines six message types, each a CSMessageBase subclass whose properties carry XML and
 * data-contract attributes and whose overrides describe those properties by numeric field id.
 * Every property setter also raises a matching public ...FieldSpecified flag, and getFieldValue
 * returns that flag with the value, so callers can tell an assigned field from a default one. The
 * generic accessors route an id first by its last decimal digit (fieldId % 10) and then by exact
 * comparison, while getNameToFieldId turns a property name into that id and gives 0 for unknown
 * names. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute build new descriptor
 * and attribute objects on every call. DMResultSetInfo is the item type of
 * UpdateDMResultSetRequest's list, and only that request and LiveSyncOptions return element
 * instances from getElementInstance.
 */
namespace ApiDataContract {
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using System;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// Request with a single string list, localPathList. The XML root name
    /// Api_ProcessEdgeBackupRequest with an empty namespace is repeated in getClassAttribute, so a
    /// rename has to be made in both places.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ProcessEdgeBackupRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ProcessEdgeBackupRequest : CSMessageBase {

        /// <summary>
        /// Stays null until the property setter runs; getFieldValue replaces null with an empty
        /// list when reporting it.
        /// </summary>
        private System.Collections.Generic.List<string> localPathListField;

        [System.Xml.Serialization.XmlElementAttribute("localPathList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [ListAttribute("String")]
        public System.Collections.Generic.List<string> localPathList
        {
            get
            {
                return this.localPathListField;
            }
            // Any assignment, null included, sets localPathListFieldSpecified to true. Nothing in
            // the class sets it back to false; only a direct write to the public field does.
            set
            {
                this.localPathListField = value;
                localPathListFieldSpecified = true;
            }
        }
        public bool islocalPathListSet
        {
            get
            {
                return localPathListFieldSpecified;
            }
            // The assigned value is discarded, so islocalPathListSet only mirrors the flag and can
            // never change it.
            set
            {
            }
        }
        /// <summary>
        /// Starts false, so a new request reports localPathList as unassigned until the setter or
        /// setFieldValue runs.
        /// </summary>
        public bool localPathListFieldSpecified = false;

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace name and a fixed
        /// integer.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("ProcessEdgeBackupRequest", "ApiDataContract", 1991918881);
        }

        /// <summary>
        /// Every override in this class keys on the id 14391022. Adding a field means giving it an
        /// id, adding a case for its last digit here and in setFieldValue, getFieldDef and
        /// getFieldAttribute, and adding entries to getNameToFieldId and getAllFields.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int b;
            // The last-digit test comes before the exact match: 14391022 % 10 is 2, so only ids
            // ending in 2 reach the comparison. A negative id gives a negative remainder in C#,
            // for example -12 % 10 is -2, and is rejected here.
            int c = fieldId % 10;
            b = c;
            if ((b != 2))
            {
                return false;
            }
            else
            {
                if ((fieldId == 14391022))
                {
                    // A null list yields a new empty list and false, so fieldValue is never null
                    // for this id but the caller is still told nothing was assigned.
                    if ((localPathList == null))
                    {
                        fieldValue = new System.Collections.Generic.List<string>();
                        return false;
                    }
                    fieldValue = localPathList;
                    // A non-null list means the setter ran, so this returns true unless a caller
                    // cleared localPathListFieldSpecified afterwards.
                    return localPathListFieldSpecified;
                }
                return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int b;
            int c = fieldId % 10;
            b = c;
            if ((b != 2))
            {
                return;
            }
            else
            {
                if ((fieldId == 14391022))
                {
                    // Assigns through the property, so the Specified flag becomes true even when
                    // fieldValue is null. A value that is not a List<string> throws
                    // InvalidCastException. Ids that don't match are ignored without error.
                    localPathList = ((System.Collections.Generic.List<string>)(fieldValue));
                    return;
                }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            int b;
            int c = fieldId % 10;
            b = c;
            {
                // Returns null for every id: localPathList holds strings, so there is no message
                // element to create.
                return null;
            }
        }

        /// <summary>
        /// This is the inverse of the id checks. An unknown name gives 0, and 0 % 10 is 0, which
        /// fails the digit-2 test in every other method here, so the lookup resolves to nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "localPathList":
                    return 14391022;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int b;
            int c = fieldId % 10;
            b = c;
            if ((b != 2))
            {
                return null;
            }
            else
            {
                if ((fieldId == 14391022))
                {
                    // In this file the fourth Fdef argument is true exactly for the list-typed
                    // fields and false for single values.
                    return new Fdef("localPathList", PrimitiveType.stringType, 14391022, true, false);
                }
                return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call. Its entries must match what getFieldDef returns for the
        /// same ids.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> ret = new System.Collections.Generic.List<Fdef>();
            ret.Add(new Fdef("localPathList", PrimitiveType.stringType, 14391022, true, false));
            return ret;
        }

        /// <summary>
        /// Rebuilds the attributes declared on localPathList for the requested kind. Kinds the
        /// property doesn't carry, such as xmlAttribute, return null, and so does any other id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int b;
            int c = fieldId % 10;
            b = c;
            if ((b != 2))
            {
                return null;
            }
            else
            {
                if ((fieldId == 14391022))
                {
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("localPathList") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("String");
                        case AttributeEnum.DataMember:
                            // DataMember requests are answered with an IMWSDataMember instance.
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            }
        }

        /// <summary>
        /// Answers three class-level attribute kinds and returns null for the rest. The root name
        /// must stay identical to the XmlRootAttribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ProcessEdgeBackupRequest") {
                            Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Response with two string lists and a GenericResp error. The three ids end in different
    /// digits (4, 6 and 7), so a single switch on fieldId % 10 gives each field its own case.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ProcessEdgeBackupResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ProcessEdgeBackupResponse : CSMessageBase {

        private System.Collections.Generic.List<string> uploadDeleteListField;

        private System.Collections.Generic.List<string> turboGuidListField;

        /// <summary>
        /// Single message-typed value rather than a list; getFieldDef describes it as CSMessageType
        /// with the list flag false.
        /// </summary>
        private GenericResp errorField;

        [System.Xml.Serialization.XmlElementAttribute("uploadDeleteList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [ListAttribute("String")]
        public System.Collections.Generic.List<string> uploadDeleteList
        {
            get
            {
                return this.uploadDeleteListField;
            }
            set
            {
                // Both the value and the flag are written here, so uploadDeleteListFieldSpecified
                // turns true even when null is assigned.
                this.uploadDeleteListField = value;
                uploadDeleteListFieldSpecified = true;
            }
        }
        public bool isuploadDeleteListSet
        {
            get
            {
                return uploadDeleteListFieldSpecified;
            }
            // Ignores the assignment; the flag changes only through the property setter or the
            // public field.
            set
            {
            }
        }
        /// <summary>
        /// False on a new response, so the list reports as unassigned until it is set.
        /// </summary>
        public bool uploadDeleteListFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute("turboGuidList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [ListAttribute("String")]
        public System.Collections.Generic.List<string> turboGuidList
        {
            get
            {
                return this.turboGuidListField;
            }
            set
            {
                this.turboGuidListField = value;
                // Same rule as the other setters: any assignment marks turboGuidList as specified.
                turboGuidListFieldSpecified = true;
            }
        }
        public bool isturboGuidListSet
        {
            get
            {
                return turboGuidListFieldSpecified;
            }
            set
            {
            }
        }
        public bool turboGuidListFieldSpecified = false;

        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name, error, as the element
        /// name.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Assigning null still marks error as specified; getFieldValue then substitutes an
                // empty GenericResp and returns false.
                errorFieldSpecified = true;
            }
        }
        public bool iserrorSet
        {
            get
            {
                return errorFieldSpecified;
            }
            set
            {
            }
        }
        public bool errorFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("ProcessEdgeBackupResponse", "ApiDataContract", 1991644143);
        }

        /// <summary>
        /// Ids are routed by last digit: 12898824 ends in 4, 11205066 in 6 and 11485957 in 7. An id
        /// with a matching digit but a different value, such as 11205076, reaches case 6, fails the
        /// equality check and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        if ((error == null))
                        {
                            // A null error produces a new, empty GenericResp together with false,
                            // so callers never receive null for this id.
                            fieldValue = new GenericResp();
                            return false;
                        }
                        fieldValue = error;
                        return errorFieldSpecified;
                    }
                    return false;
                case 6:
                    if ((fieldId == 11205066))
                    {
                        if ((uploadDeleteList == null))
                        {
                            // An unset or null list is reported as a new empty list with false.
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = uploadDeleteList;
                        return uploadDeleteListFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 11485957))
                    {
                        if ((turboGuidList == null))
                        {
                            fieldValue = new System.Collections.Generic.List<string>();
                            return false;
                        }
                        fieldValue = turboGuidList;
                        return turboGuidListFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// There is no default case: ids whose last digit is not 4, 6 or 7, and non-matching ids
        /// under those digits, leave the object unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        // A value that is not a GenericResp throws InvalidCastException. Null
                        // passes the cast and marks error as specified.
                        error = ((GenericResp)(fieldValue));
                        return;
                    }
                    return;
                case 6:
                    if ((fieldId == 11205066))
                    {
                        uploadDeleteList = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    return;
                case 7:
                    if ((fieldId == 11485957))
                    {
                        turboGuidList = ((System.Collections.Generic.List<string>)(fieldValue));
                        return;
                    }
                    return;
            }
        }

        /// <summary>
        /// Returns null for every id, since none of the three fields is a list of message objects.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int b;
            int c = fieldId % 10;
            b = c;
            {
                return null;
            }
        }

        /// <summary>
        /// Matching is an exact, case-sensitive string comparison; "Error" or any other variant
        /// returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "uploadDeleteList":
                    return 11205066;
                case "turboGuidList":
                    return 11485957;
                case "error":
                    return 12898824;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        // error is described as CSMessageType with the list flag false, while both
                        // string lists pass stringType with the list flag true.
                        return new Fdef("error", PrimitiveType.CSMessageType, 12898824, false, false);
                    }
                    return null;
                case 6:
                    if ((fieldId == 11205066))
                    {
                        return new Fdef("uploadDeleteList", PrimitiveType.stringType, 11205066, true, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 11485957))
                    {
                        return new Fdef("turboGuidList", PrimitiveType.stringType, 11485957, true, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Entries appear in declaration order (uploadDeleteList, turboGuidList, error), not in the
        /// digit order used by the switches.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> ret = new System.Collections.Generic.List<Fdef>();
            ret.Add(new Fdef("uploadDeleteList", PrimitiveType.stringType, 11205066, true, false));
            ret.Add(new Fdef("turboGuidList", PrimitiveType.stringType, 11485957, true, false));
            ret.Add(new Fdef("error", PrimitiveType.CSMessageType, 12898824, false, false));
            return ret;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 12898824))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                // Returns an XmlElementAttribute without a name, matching the
                                // property's own declaration. There is no ListAttribute case
                                // because error is not a list.
                                return new System.Xml.Serialization.XmlElementAttribute() {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 6:
                    if ((fieldId == 11205066))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("uploadDeleteList") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 7:
                    if ((fieldId == 11485957))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("turboGuidList") {
                                        Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.ListAttribute:
                                return new ListAttribute("String");
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// The root name here must match the XmlRootAttribute on ProcessEdgeBackupResponse; unknown
        /// kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_ProcessEdgeBackupResponse") {
                            Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Item type for UpdateDMResultSetRequest.dmresultsetList. It has three scalar fields, each
    /// serialized as an XML attribute instead of a child element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_DMResultSetInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DMResultSetInfo : CSMessageBase {

        /// <summary>
        /// A long cannot be null, so an unassigned aFileId reads as 0. Only aFileIdFieldSpecified
        /// tells an unset 0 apart from an assigned 0.
        /// </summary>
        private long aFileIdField;

        private string indexGuidField;

        private long aFileOffsetField;

        /// <summary>
        /// As an XmlAttribute, XmlSerializer writes the value on the owning element rather than as
        /// a nested element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long aFileId
        {
            get
            {
                return this.aFileIdField;
            }
            set
            {
                this.aFileIdField = value;
                // Assigning 0 still sets the flag, which is what lets an explicit 0 be reported as
                // specified.
                aFileIdFieldSpecified = true;
            }
        }
        public bool isaFileIdSet
        {
            get
            {
                return aFileIdFieldSpecified;
            }
            set
            {
            }
        }
        public bool aFileIdFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string indexGuid
        {
            get
            {
                return this.indexGuidField;
            }
            set
            {
                // Null is accepted and still counts as specified.
                this.indexGuidField = value;
                indexGuidFieldSpecified = true;
            }
        }
        public bool isindexGuidSet
        {
            get
            {
                return indexGuidFieldSpecified;
            }
            set
            {
            }
        }
        public bool indexGuidFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long aFileOffset
        {
            get
            {
                return this.aFileOffsetField;
            }
            set
            {
                // Marks aFileOffset as specified on every assignment, the same as aFileId.
                this.aFileOffsetField = value;
                aFileOffsetFieldSpecified = true;
            }
        }
        public bool isaFileOffsetSet
        {
            get
            {
                return aFileOffsetFieldSpecified;
            }
            set
            {
            }
        }
        public bool aFileOffsetFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("DMResultSetInfo", "ApiDataContract", 1992591178);
        }

        /// <summary>
        /// Ids end in 1 (indexGuid 14187131), 2 (aFileOffset 4116592) and 8 (aFileId 11136888).
        /// Scalars are boxed into fieldValue whether set or not, so callers must check the return
        /// value; a new instance gives 0L and false for aFileId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 14187131))
                    {
                        // Unlike the list fields, there is no null substitute: an unassigned
                        // indexGuid returns null together with false.
                        fieldValue = indexGuid;
                        return indexGuidFieldSpecified;
                    }
                    return false;
                case 2:
                    if ((fieldId == 4116592))
                    {
                        fieldValue = aFileOffset;
                        return aFileOffsetFieldSpecified;
                    }
                    return false;
                case 8:
                    if ((fieldId == 11136888))
                    {
                        fieldValue = aFileId;
                        return aFileIdFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids and other last digits fall out of the switch without changing anything.
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 14187131))
                    {
                        indexGuid = ((string)(fieldValue));
                        return;
                    }
                    return;
                case 2:
                    if ((fieldId == 4116592))
                    {
                        // Unboxing requires a boxed long exactly: a boxed int throws
                        // InvalidCastException, and null throws NullReferenceException.
                        aFileOffset = ((long)(fieldValue));
                        return;
                    }
                    return;
                case 8:
                    if ((fieldId == 11136888))
                    {
                        aFileId = ((long)(fieldValue));
                        return;
                    }
                    return;
            }
        }

        /// <summary>
        /// Returns null for every id; none of the three fields is a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int b;
            int c = fieldId % 10;
            b = c;
            {
                return null;
            }
        }

        /// <summary>
        /// Maps each of the three names to its id and returns 0 for anything else. Id 0 ends in 0,
        /// which matches no case in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "aFileId":
                    return 11136888;
                case "indexGuid":
                    return 14187131;
                case "aFileOffset":
                    return 4116592;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// indexGuid is described as stringType, and aFileId and aFileOffset as u64Type, all with
        /// both flags false.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 14187131))
                    {
                        return new Fdef("indexGuid", PrimitiveType.stringType, 14187131, false, false);
                    }
                    return null;
                case 2:
                    if ((fieldId == 4116592))
                    {
                        return new Fdef("aFileOffset", PrimitiveType.u64Type, 4116592, false, false);
                    }
                    return null;
                case 8:
                    if ((fieldId == 11136888))
                    {
                        return new Fdef("aFileId", PrimitiveType.u64Type, 11136888, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Listed in declaration order, which differs from the digit order in the switches; the two
        /// don't need to match.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> ret = new System.Collections.Generic.List<Fdef>();
            ret.Add(new Fdef("aFileId", PrimitiveType.u64Type, 11136888, false, false));
            ret.Add(new Fdef("indexGuid", PrimitiveType.stringType, 14187131, false, false));
            ret.Add(new Fdef("aFileOffset", PrimitiveType.u64Type, 4116592, false, false));
            return ret;
        }

        /// <summary>
        /// Each of the three ids answers only xmlAttribute and DataMember. Asking for xmlElement or
        /// ListAttribute returns null, since these fields are serialized as attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 14187131))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if ((fieldId == 4116592))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if ((fieldId == 11136888))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.xmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_DMResultSetInfo") {
                            Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Request carrying a list of DMResultSetInfo items under the single id 1345402, which ends in
    /// 2, so every override first tests for digit 2.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_UpdateDMResultSetRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class UpdateDMResultSetRequest : CSMessageBase {

        /// <summary>
        /// Null until assigned; getFieldValue reports null as an empty list with false.
        /// </summary>
        private System.Collections.Generic.List<DMResultSetInfo> dmresultsetListField;

        [System.Xml.Serialization.XmlElementAttribute("dmresultsetList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [ListAttribute("ApiDataContract.DMResultSetInfo")]
        public System.Collections.Generic.List<DMResultSetInfo> dmresultsetList
        {
            get
            {
                return this.dmresultsetListField;
            }
            set
            {
                this.dmresultsetListField = value;
                // Any assignment, including null or an empty list, marks the list as specified.
                dmresultsetListFieldSpecified = true;
            }
        }
        public bool isdmresultsetListSet
        {
            get
            {
                return dmresultsetListFieldSpecified;
            }
            set
            {
            }
        }
        public bool dmresultsetListFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("UpdateDMResultSetRequest", "ApiDataContract", 1989056284);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int b;
            int c = fieldId % 10;
            b = c;
            if ((b != 2))
            {
                return false;
            }
            else
            {
                if ((fieldId == 1345402))
                {
                    if ((dmresultsetList == null))
                    {
                        // A null list yields a new empty List<DMResultSetInfo> and false, so the
                        // caller always gets a usable list object.
                        fieldValue = new System.Collections.Generic.List<DMResultSetInfo>();
                        return false;
                    }
                    fieldValue = dmresultsetList;
                    return dmresultsetListFieldSpecified;
                }
                return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int b;
            int c = fieldId % 10;
            b = c;
            if ((b != 2))
            {
                return;
            }
            else
            {
                if ((fieldId == 1345402))
                {
                    // A value that is not a List<DMResultSetInfo> throws InvalidCastException.
                    // Null is accepted and sets the flag.
                    dmresultsetList = ((System.Collections.Generic.List<DMResultSetInfo>)(fieldValue));
                    return;
                }
            }
        }

        /// <summary>
        /// This is the only override here, besides LiveSyncOptions', that creates anything: for the
        /// list id it returns a new DMResultSetInfo, the list's item type.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int b;
            int c = fieldId % 10;
            b = c;
            if ((b != 2))
            {
                return null;
            }
            else
            {
                if ((fieldId == 1345402))
                {
                    // A new, empty DMResultSetInfo is created on each call, with all three
                    // Specified flags false. Every other id gets null.
                    return new DMResultSetInfo();
                }
                return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dmresultsetList":
                    return 1345402;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int b;
            int c = fieldId % 10;
            b = c;
            if ((b != 2))
            {
                return null;
            }
            else
            {
                if ((fieldId == 1345402))
                {
                    // CSMessageType with the list flag true describes a list of message objects,
                    // as opposed to the stringType lists in the backup messages.
                    return new Fdef("dmresultsetList", PrimitiveType.CSMessageType, 1345402, true, false);
                }
                return null;
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> ret = new System.Collections.Generic.List<Fdef>();
            // Single entry, identical to the descriptor getFieldDef returns for 1345402.
            ret.Add(new Fdef("dmresultsetList", PrimitiveType.CSMessageType, 1345402, true, false));
            return ret;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int b;
            int c = fieldId % 10;
            b = c;
            if ((b != 2))
            {
                return null;
            }
            else
            {
                if ((fieldId == 1345402))
                {
                    switch (attributeName)
                    {
                        // Returns the element name dmresultsetList, unqualified, mirroring the
                        // property's XmlElementAttribute.
                        case AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("dmresultsetList") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("ApiMsg.DMResultSetInfo");
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            }
        }

        /// <summary>
        /// Root name Api_UpdateDMResultSetRequest, matching the class attribute; unknown kinds
        /// return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateDMResultSetRequest") {
                            Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Options holding one list, syncTasks, of CvEntitiesDataContract.TaskEntity. Its id 14080435
    /// ends in 5, so every override tests for digit 5 first.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_LiveSyncOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LiveSyncOptions : CSMessageBase {

        /// <summary>
        /// Null until assigned; the element type comes from CvEntitiesDataContract.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.TaskEntity> syncTasksField;

        [System.Xml.Serialization.XmlElementAttribute("syncTasks", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        [ListAttribute("CvEntitiesDataContract.TaskEntity")]
        public System.Collections.Generic.List<CvEntitiesDataContract.TaskEntity> syncTasks
        {
            get
            {
                return this.syncTasksField;
            }
            set
            {
                this.syncTasksField = value;
                // Marks syncTasks as specified on any assignment, null included.
                syncTasksFieldSpecified = true;
            }
        }
        public bool issyncTasksSet
        {
            get
            {
                return syncTasksFieldSpecified;
            }
            set
            {
            }
        }
        public bool syncTasksFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("LiveSyncOptions", "ApiDataContract", 1991119575);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int b;
            int c = fieldId % 10;
            b = c;
            if ((b != 5))
            {
                return false;
            }
            else
            {
                if ((fieldId == 14080435))
                {
                    // A null list yields a new empty List<TaskEntity> with false rather than null.
                    if ((syncTasks == null))
                    {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.TaskEntity>();
                        return false;
                    }
                    fieldValue = syncTasks;
                    return syncTasksFieldSpecified;
                }
                return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int b;
            int c = fieldId % 10;
            b = c;
            if ((b != 5))
            {
                return;
            }
            else
            {
                if ((fieldId == 14080435))
                {
                    // A value that is not a List<TaskEntity> throws InvalidCastException. The
                    // assignment goes through the property, so the flag turns true.
                    syncTasks = ((System.Collections.Generic.List<CvEntitiesDataContract.TaskEntity>)(fieldValue));
                    return;
                }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            int b;
            int c = fieldId % 10;
            b = c;
            if ((b != 5))
            {
                return null;
            }
            else
            {
                if ((fieldId == 14080435))
                {
                    // Returns a new TaskEntity for the list id and null for every other id,
                    // including ids that end in 5 but don't match.
                    return new CvEntitiesDataContract.TaskEntity();
                }
                return null;
            }
        }

        /// <summary>
        /// An unknown name gives 0; 0 % 10 is 0, not 5, so it matches nothing in this class.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "syncTasks":
                    return 14080435;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int b;
            int c = fieldId % 10;
            b = c;
            if ((b != 5))
            {
                return null;
            }
            else
            {
                if ((fieldId == 14080435))
                {
                    // Described as a list (fourth argument true) of CSMessageType items.
                    return new Fdef("syncTasks", PrimitiveType.CSMessageType, 14080435, true, false);
                }
                return null;
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> ret = new System.Collections.Generic.List<Fdef>();
            ret.Add(new Fdef("syncTasks", PrimitiveType.CSMessageType, 14080435, true, false));
            return ret;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int b;
            int c = fieldId % 10;
            b = c;
            if ((b != 5))
            {
                return null;
            }
            else
            {
                if ((fieldId == 14080435))
                {
                    // Answers xmlElement, ListAttribute and DataMember for syncTasks; any other
                    // kind returns null.
                    switch (attributeName)
                    {
                        case AttributeEnum.xmlElement:
                            return new System.Xml.Serialization.XmlElementAttribute("syncTasks") {
                                    Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                        case AttributeEnum.ListAttribute:
                            return new ListAttribute("CvEntitiesMsg.TaskEntity");
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            }
        }

        /// <summary>
        /// Root name Api_LiveSyncOptions, matching the class attribute.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_LiveSyncOptions") {
                            Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }

    /// <summary>
    /// Summary with a single field, failOverStatus of type AppDataContract.VSAFailoverStatus,
    /// serialized as an XML attribute. Its id 2158500 ends in 0.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_VirtualAppSummary", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class VirtualAppSummary : CSMessageBase {

        /// <summary>
        /// Holds the type's default until assigned; failOverStatusFieldSpecified distinguishes that
        /// default from an assigned value.
        /// </summary>
        private AppDataContract.VSAFailoverStatus failOverStatusField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AppDataContract.VSAFailoverStatus failOverStatus
        {
            get
            {
                return this.failOverStatusField;
            }
            set
            {
                this.failOverStatusField = value;
                // Marks the field as specified on every assignment, whatever the value.
                failOverStatusFieldSpecified = true;
            }
        }
        public bool isfailOverStatusSet
        {
            get
            {
                return failOverStatusFieldSpecified;
            }
            set
            {
            }
        }
        public bool failOverStatusFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("VirtualAppSummary", "ApiDataContract", 1985968016);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int b;
            int c = fieldId % 10;
            b = c;
            // Digit 0 also matches the id 0 that getNameToFieldId returns for unknown names, so
            // here the exact comparison on 2158500 is what rejects that id.
            if ((b != 0))
            {
                return false;
            }
            else
            {
                if ((fieldId == 2158500))
                {
                    // The value is returned whether or not it was assigned; only the returned flag
                    // says which.
                    fieldValue = failOverStatus;
                    return failOverStatusFieldSpecified;
                }
                return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int b;
            int c = fieldId % 10;
            b = c;
            if ((b != 0))
            {
                return;
            }
            else
            {
                if ((fieldId == 2158500))
                {
                    // A value that is not a VSAFailoverStatus throws InvalidCastException. Setting
                    // goes through the property, so the flag becomes true.
                    failOverStatus = ((AppDataContract.VSAFailoverStatus)(fieldValue));
                    return;
                }
            }
        }

        public override object getElementInstance(int fieldId)
        {
            int b;
            int c = fieldId % 10;
            b = c;
            {
                // Returns null for every id; failOverStatus is a single value, not a list.
                return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "failOverStatus":
                    return 2158500;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            int b;
            int c = fieldId % 10;
            b = c;
            if ((b != 0))
            {
                return null;
            }
            else
            {
                if ((fieldId == 2158500))
                {
                    // The only descriptor in this file that uses EnumerationType with the fifth
                    // argument true; the list flag is false.
                    return new Fdef("failOverStatus", PrimitiveType.EnumerationType, 2158500, false, true);
                }
                return null;
            }
        }

        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> ret = new System.Collections.Generic.List<Fdef>();
            // Same descriptor as getFieldDef, so the two must change together.
            ret.Add(new Fdef("failOverStatus", PrimitiveType.EnumerationType, 2158500, false, true));
            return ret;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int b;
            int c = fieldId % 10;
            b = c;
            if ((b != 0))
            {
                return null;
            }
            else
            {
                if ((fieldId == 2158500))
                {
                    switch (attributeName)
                    {
                        // Only xmlAttribute and DataMember are answered for failOverStatus;
                        // xmlElement and ListAttribute return null.
                        case AttributeEnum.xmlAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        case AttributeEnum.DataMember:
                            return new IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            }
        }

        /// <summary>
        /// Root name Api_VirtualAppSummary, repeated from the class attribute; any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_VirtualAppSummary") {
                            Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
