/*
 * Holds seven optional metadata values (five strings, two ints) and exposes them both as ordinary
 * properties and through a numeric-id lookup interface inherited from CSMessageBase. Each value
 * has a public Specified flag that its property setter raises, so callers can tell an assigned
 * value, even null or 0, from one never assigned. getNameToFieldId turns a property name into its
 * numeric id. getFieldDef, getFieldValue, setFieldValue and getFieldAttribute dispatch on that id,
 * first by its last decimal digit and then by exact match. getAllFields and getClassDef describe
 * the whole type without needing an id.
 */
namespace TordeRen {
    using System;
    using System.Xml.Serialization;
    using System.Xml;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;

    /// <summary>
    /// The XmlRoot attribute names the serialized root element IdxMetadata_OktaCommonData with an
    /// empty namespace, and getClassAttribute builds an equivalent XmlRootAttribute on request, so
    /// the two have to be edited together.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_OktaCommonData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OktaCommonData: CSMessageBase {    
        /// <summary>
        /// Backing stores for the seven properties; they start as null or 0, and only the matching
        /// Specified flag tells that default apart from an explicitly assigned null or 0.
        /// </summary>
        private string displayNameField;
        private int createdTimeField;
        private int lastUpdatedTimeField;
        private string blobPathField;
        private string idField;
        private string taskIdField;
        private string contentHashField;

        /// <summary>
        /// Serialized as an XML attribute. Every setter in this class raises its Specified flag
        /// unconditionally, even when the assigned value is null, and nothing in the class lowers a
        /// flag again except a direct write to the public flag field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName {
            get {
                return displayNameField;
            }
            set {
                displayNameField = value;
                displayNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the empty setter discards whatever is assigned, so clearing the
        /// flag has to go through displayNameFieldSpecified itself.
        /// </summary>
        public bool isdisplayNameSet {
            get {
                return displayNameFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Public and writable, so a caller can mark displayName unset again without touching the
        /// stored string; getFieldValue returns this flag, not a check for null.
        /// </summary>
        public bool displayNameFieldSpecified = false;

        /// <summary>
        /// An int, so an unassigned createdTime reads as 0; only iscreatedTimeSet tells that apart
        /// from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int createdTime {
            get {
                return createdTimeField;
            }
            set {
                createdTimeField = value;
                createdTimeFieldSpecified = true;
            }
        }
        public bool iscreatedTimeSet {
            get {
                return createdTimeFieldSpecified;
            }
            set {
            }
        }
        public bool createdTimeFieldSpecified = false;

        /// <summary>
        /// Same int-with-flag pattern as createdTime. Its numeric id 6852018 is also the id
        /// TeamsChatData uses for its own lastUpdatedTime, and both classes map the name
        /// lastUpdatedTime to it.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int lastUpdatedTime {
            get {
                return lastUpdatedTimeField;
            }
            set {
                lastUpdatedTimeField = value;
                lastUpdatedTimeFieldSpecified = true;
            }
        }
        public bool islastUpdatedTimeSet {
            get {
                return lastUpdatedTimeFieldSpecified;
            }
            set {
            }
        }
        public bool lastUpdatedTimeFieldSpecified = false;

        /// <summary>
        /// Same string-with-flag pattern as displayName; the setter stores the string as given,
        /// with no checking of its content or format.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string blobPath {
            get {
                return blobPathField;
            }
            set {
                blobPathField = value;
                blobPathFieldSpecified = true;
            }
        }
        public bool isblobPathSet {
            get {
                return blobPathFieldSpecified;
            }
            set {
            }
        }
        public bool blobPathFieldSpecified = false;

        /// <summary>
        /// Its numeric id 3355 is the only one in this class whose last digit is 5, so it is the
        /// sole entry under case 5 in every id-based method.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return idField;
            }
            set {
                idField = value;
                idFieldSpecified = true;
            }
        }
        public bool isidSet {
            get {
                return idFieldSpecified;
            }
            set {
            }
        }
        public bool idFieldSpecified = false;

        /// <summary>
        /// Its numeric id 8319360 ends in 0, so taskId is the only field handled under case 0 of
        /// the id-based switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string taskId {
            get {
                return taskIdField;
            }
            set {
                taskIdField = value;
                taskIdFieldSpecified = true;
            }
        }
        public bool istaskIdSet {
            get {
                return taskIdFieldSpecified;
            }
            set {
            }
        }
        public bool taskIdFieldSpecified = false;

        /// <summary>
        /// Its numeric id 13141287 ends in 7, the same last digit as createdTime, so the id-based
        /// methods have to compare the full id to tell the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string contentHash {
            get {
                return contentHashField;
            }
            set {
                contentHashField = value;
                contentHashFieldSpecified = true;
            }
        }
        public bool iscontentHashSet {
            get {
                return contentHashFieldSpecified;
            }
            set {
            }
        }
        public bool contentHashFieldSpecified = false;

        /// <summary>
        /// Returns a new descriptor on each call with the class name, the namespace TordeRen and a
        /// fixed number; the name strings are literals, so renaming the class or namespace does not
        /// update them.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("OktaCommonData", "TordeRen", 1707087486);
        }

        /// <summary>
        /// Looks up a value by numeric id: the switch narrows on fieldId % 10 and the inner test
        /// demands the exact id, so an id that merely shares the last digit falls through. The
        /// return value is the field's Specified flag, so a known but unassigned field also returns
        /// false, with its default value still written to fieldValue; only an unknown id leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    // 8319360 % 10 is 0; any other id ending in 0, including the 0 that
                    // getNameToFieldId returns for an unknown name, fails this test and returns
                    // false.
                    if(fieldId == 8319360) {
                        fieldValue = this.taskId;
                        return this.istaskIdSet;
                    }
                    break;
                case 1:
                    if(fieldId == 2872941) {
                        fieldValue = this.displayName;
                        return this.isdisplayNameSet;
                    }
                    break;
                case 5:
                    if(fieldId == 3355) {
                        fieldValue = this.id;
                        return this.isidSet;
                    }
                    break;
                case 6:
                    if(fieldId == 4780386) {
                        fieldValue = this.blobPath;
                        return this.isblobPathSet;
                    }
                    break;
                // Both createdTime (13406677) and contentHash (13141287) give 7 for fieldId % 10,
                // so they are told apart by the two exact comparisons below.
                case 7:
                    if(fieldId == 13406677) {
                        // The int is boxed into fieldValue, so a caller must unbox it as int, not
                        // as long or another numeric type.
                        fieldValue = this.createdTime;
                        return this.iscreatedTimeSet;
                    }
                    if(fieldId == 13141287) {
                        fieldValue = this.contentHash;
                        return this.iscontentHashSet;
                    }
                    break;
                case 8:
                    if(fieldId == 6852018) {
                        fieldValue = this.lastUpdatedTime;
                        return this.islastUpdatedTimeSet;
                    }
                    break;
                // Remainders 2, 3, 4 and 9 match no field here; negative ids give a negative
                // remainder in C# and also land here, so both return false.
                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the public properties, so each successful set also raises the field's
        /// Specified flag. String fields accept a string or null, and any other type throws
        /// InvalidCastException. The two int fields need a boxed int: a boxed long throws
        /// InvalidCastException and null throws NullReferenceException. An unknown id does nothing
        /// and reports nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 8319360) {
                        // A null fieldValue is accepted here and still marks taskId as set, since
                        // the property setter raises the flag unconditionally.
                        this.taskId = (string)fieldValue;
                        break;
                    }
                    break;
                case 1:
                    if(fieldId == 2872941) {
                        this.displayName = (string)fieldValue;
                        break;
                    }
                    break;
                case 5:
                    if(fieldId == 3355) {
                        this.id = (string)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    if(fieldId == 4780386) {
                        this.blobPath = (string)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if(fieldId == 13406677) {
                        // The (int) cast is an unbox, so only a value boxed as exactly int
                        // succeeds here.
                        this.createdTime = (int)fieldValue;
                        break;
                    }
                    if(fieldId == 13141287) {
                        this.contentHash = (string)fieldValue;
                        break;
                    }
                    break;
                case 8:
                    if(fieldId == 6852018) {
                        this.lastUpdatedTime = (int)fieldValue;
                        break;
                    }
                    break;
                default:
                    break;
            }
            return;
        }

        /// <summary>
        /// Returns null for every fieldId, the seven known ids included; this class has no list or
        /// nested-message members.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int zeroField;
            switch(fieldId % 10) {
                default: {
                    zeroField = fieldId % 10;
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Maps an exact, case-sensitive property name to the id the other lookup methods expect.
        /// Any other name, including null, returns 0, and since 0 % 10 is 0 and 0 differs from
        /// 8319360, getFieldDef(0) then returns null and getFieldValue(0, ...) returns false.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "displayName": {
                    return 2872941;
                }
                case "createdTime": {
                    return 13406677;
                }
                case "lastUpdatedTime": {
                    return 6852018;
                }
                case "blobPath": {
                    return 4780386;
                }
                case "id": {
                    return 3355;
                }
                case "taskId": {
                    return 8319360;
                }
                case "contentHash": {
                    return 13141287;
                }
                default: {
                    break;
                }
            }
            return 0;
        }

        /// <summary>
        /// Builds a new descriptor on each call from the name, primitive type and id, with both
        /// trailing flags false for all seven fields here. The same triples also appear in
        /// getAllFields and getNameToFieldId, so adding or renumbering a field means editing all of
        /// them plus the switch cases in the value and attribute methods.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10) {
                case 0: {
                    if(fieldId == 8319360) {
                        return new XmlManagedMsg.Fdef("taskId", PrimitiveType.String, 8319360, false, false);
                    }
                    break;
                }
                case 1: {
                    if(fieldId == 2872941) {
                        return new XmlManagedMsg.Fdef("displayName", PrimitiveType.String, 2872941, false, false);
                    }
                    break;
                }
                case 5: {
                    if(fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id", PrimitiveType.String, 3355, false, false);
                    }
                    break;
                }
                case 6: {
                    if(fieldId == 4780386) {
                        return new XmlManagedMsg.Fdef("blobPath", PrimitiveType.String, 4780386, false, false);
                    }
                    break;
                }
                case 7: {
                    if(fieldId == 13406677) {
                        return new XmlManagedMsg.Fdef("createdTime", PrimitiveType.Int, 13406677, false, false);
                    }
                    if(fieldId == 13141287) {
                        return new XmlManagedMsg.Fdef("contentHash", PrimitiveType.String, 13141287, false, false);
                    }
                    break;
                }
                case 8: {
                    if(fieldId == 6852018) {
                        return new XmlManagedMsg.Fdef("lastUpdatedTime", PrimitiveType.Int, 6852018, false, false);
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Lists the seven descriptors in property declaration order. Every call builds new
        /// objects, so a caller may change the returned list without affecting later calls.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("displayName", PrimitiveType.String, 2872941, false, false));
            fields.Add(new XmlManagedMsg.Fdef("createdTime", PrimitiveType.Int, 13406677, false, false));
            fields.Add(new XmlManagedMsg.Fdef("lastUpdatedTime", PrimitiveType.Int, 6852018, false, false));
            fields.Add(new XmlManagedMsg.Fdef("blobPath", PrimitiveType.String, 4780386, false, false));
            fields.Add(new XmlManagedMsg.Fdef("id", PrimitiveType.String, 3355, false, false));
            fields.Add(new XmlManagedMsg.Fdef("taskId", PrimitiveType.String, 8319360, false, false));
            fields.Add(new XmlManagedMsg.Fdef("contentHash", PrimitiveType.String, 13141287, false, false));
            return fields;
        }

        /// <summary>
        /// Reports the attributes that describe each property: every known id here answers
        /// XmlAttributeAttribute and IMWSDataMember with a new instance, and any other attribute
        /// kind, or any unknown id, returns null. The properties themselves carry
        /// DataMemberAttribute; IMWSDataMember is what this method reports in its place.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0: {
                    if(fieldId == 8319360) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 1: {
                    if(fieldId == 2872941) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 5: {
                    if(fieldId == 3355) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 6: {
                    if(fieldId == 4780386) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 7: {
                    if(fieldId == 13406677) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    if(fieldId == 13141287) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                case 8: {
                    if(fieldId == 6852018) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: {
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            default: {
                                return null;
                            }
                        }
                    }
                    break;
                }
                default: {
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Reports the three class-level attributes: IMWSDataContract in place of the declared
        /// DataContractAttribute, SerializableAttribute, and an XmlRootAttribute rebuilt with the
        /// same root name, empty namespace and IsNullable false. Any other attribute kind returns
        /// null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: {
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_OktaCommonData"){ Namespace="", IsNullable=false};
                }
                default: {
                    return null;
                }
            }
        }
    }
}
