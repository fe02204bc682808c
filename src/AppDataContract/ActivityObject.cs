
/*
 * Carries five scalar settings of an activity (two uint, one int and two bool) as a message
 * object. Callers can read and write it through typed properties, or a generic message layer can
 * do so through integer field ids. Each property setter also raises a matching presence flag, and
 * getFieldValue returns that flag, so a reader can tell an assigned value from one still at its
 * default. All the override methods share one lookup scheme: take fieldId % 10 to pick a case,
 * then compare the full id. The ids they recognise are exactly those that getNameToFieldId
 * returns.
 */
#pragma warning disable 1591
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;

    /// <summary>
    /// The class carries both XML-serializer attributes and a data-contract attribute; under the
    /// data contract, only this class's five value properties marked DataMember are written, not
    /// the flags or the is*Set views.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_ActivityObject", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class ActivityObject : CSMessageBase{
        
        /// <summary>
        /// All five backing fields start at their type defaults, 0 or false, which alone cannot
        /// show whether a value was ever supplied; the *FieldSpecified flags below record that.
        /// </summary>
        private uint reEnableTimeField;
        
        private bool noSchedEnableField;
        
        private uint reenableTimeZoneField;
        
        private int activityTypeField;
        
        private bool enabledField;

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint reEnableTime {
            get {
                return this.reEnableTimeField;
            }
            // Any assignment marks the field present, including 0, so reEnableTime = 0 makes
            // isreEnableTimeSet true even though the stored value does not change.
            set {
                this.reEnableTimeField = value;
                this.reEnableTimeFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only in effect: the empty setter discards whatever is assigned, so
        /// isreEnableTimeSet = false leaves the flag as it was; clear presence through
        /// reEnableTimeFieldSpecified instead.
        /// </summary>
        public bool isreEnableTimeSet {
            get {
                return this.reEnableTimeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool noSchedEnable {
            get {
                return this.noSchedEnableField;
            }
            // Same marking as reEnableTime: storing false still turns noSchedEnableFieldSpecified
            // on.
            set {
                this.noSchedEnableField = value;
                this.noSchedEnableFieldSpecified = true;
            }
        }
        
        public bool isnoSchedEnableSet {
            get {
                return this.noSchedEnableFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint reenableTimeZone {
            get {
                return this.reenableTimeZoneField;
            }
            set {
                this.reenableTimeZoneField = value;
                this.reenableTimeZoneFieldSpecified = true;
            }
        }
        
        public bool isreenableTimeZoneSet {
            get {
                return this.reenableTimeZoneFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int activityType {
            get {
                return this.activityTypeField;
            }
            set {
                this.activityTypeField = value;
                this.activityTypeFieldSpecified = true;
            }
        }
        
        public bool isactivityTypeSet {
            get {
                return this.activityTypeFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        
        public bool isenabledSet {
            get {
                return this.enabledFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// These flags are public and writable, unlike the is*Set views, so they are the only way
        /// in this class to mark a value absent again after a setter has marked it present.
        /// </summary>
        public bool reEnableTimeFieldSpecified = false;
        
        public bool noSchedEnableFieldSpecified = false;
        
        public bool reenableTimeZoneFieldSpecified = false;
        
        public bool activityTypeFieldSpecified = false;
        
        public bool enabledFieldSpecified = false;

        /// <summary>
        /// Describes the class to the message layer by its simple name, its namespace and a fixed
        /// numeric value; a new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ActivityObject", "AppDataContract", 0x1e73874e);
        }

        /// <summary>
        /// Looks up a field by id and writes its boxed current value into fieldValue; the return is
        /// that field's presence flag, not whether the id was known. An unmatched id leaves
        /// fieldValue untouched and returns false. That covers 0 from getNameToFieldId and any
        /// negative id, since C# % keeps the sign and a negative remainder matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    // Two ids share the last decimal digit 1, so this exact comparison separates
                    // them: 0x6d3699 is 7157401 and 0x35cbaf is 3525551.
                    if ((fieldId == (uint)0x6d3699)) {
                        // The value is copied out even when its flag is false, so a caller sees a
                        // boxed false alongside a false return and must check the return to know
                        // whether it was set.
                        fieldValue = this.noSchedEnable;
                        return this.noSchedEnableFieldSpecified;
                    } else {
                        if ((fieldId == (uint)0x35cbaf)) {
                            fieldValue = this.reenableTimeZone;
                            return this.reenableTimeZoneFieldSpecified;
                        } else {
                            return false;
                        }
                    }
                case 3:
                    if ((fieldId == (uint)0x15d6e9)) {
                        fieldValue = this.activityType;
                        return this.activityTypeFieldSpecified;
                    } else {
                        return false;
                    }
                case 7:
                    if ((fieldId == (uint)0x7983)) {
                        fieldValue = this.reEnableTime;
                        return this.reEnableTimeFieldSpecified;
                    } else {
                        return false;
                    }
                case 9:
                    if ((fieldId == (uint)0xf8b41)) {
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    } else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Writes go through the property setters, so each recognised id also sets its presence
        /// flag. The cast unboxes and needs the exact boxed type: an int passed for
        /// reenableTimeZone or reEnableTime throws InvalidCastException, and null throws
        /// NullReferenceException. Unrecognised ids are ignored without any signal.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == (uint)0x6d3699)) {
                        this.noSchedEnable = ((bool)(fieldValue));
                    } else {
                        if ((fieldId == (uint)0x35cbaf)) {
                            this.reenableTimeZone = ((uint)(fieldValue));
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == (uint)0x15d6e9)) {
                        this.activityType = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == (uint)0x7983)) {
                        this.reEnableTime = ((uint)(fieldValue));
                    }
                    break;
                case 9:
                    if ((fieldId == (uint)0xf8b41)) {
                        this.enabled = ((bool)(fieldValue));
                    }
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// None of these fields is a list, so no id produces an element instance and every call
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int field = fieldId % 10;
            switch (field) {
                default:
                    return default;
            }
        }

        /// <summary>
        /// Matching is exact and case-sensitive, so "reEnableTime" and "reenableTimeZone" map to
        /// different ids. "ReEnableTime" or null maps to 0, which none of the id-based methods here
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "reEnableTime":
                    return 0x7983;
                case "noSchedEnable":
                    return 0x6d3699;
                case "reenableTimeZone":
                    return 0x35cbaf;
                case "activityType":
                    return 0x15d6e9;
                case "enabled":
                    return 0xf8b41;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue and returns a new Fdef carrying the
        /// field name, primitive type and id, or null for an unknown id; its entries match those
        /// from getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == (uint)0x6d3699)) {
                        return new XmlManagedMsg.Fdef("noSchedEnable", XmlManagedMsg.PrimitiveType.msgptBool, 0x6d3699, false, false);
                    } else {
                        if ((fieldId == (uint)0x35cbaf)) {
                            return new XmlManagedMsg.Fdef("reenableTimeZone", XmlManagedMsg.PrimitiveType.msgptUInt32, 0x35cbaf, false, false);
                        } else {
                            return null;
                        }
                    }
                case 3:
                    if ((fieldId == (uint)0x15d6e9)) {
                        return new XmlManagedMsg.Fdef("activityType", XmlManagedMsg.PrimitiveType.msgptInt, 0x15d6e9, false, false);
                    } else {
                        return null;
                    }
                case 7:
                    if ((fieldId == (uint)0x7983)) {
                        return new XmlManagedMsg.Fdef("reEnableTime", XmlManagedMsg.PrimitiveType.msgptUInt32, 0x7983, false, false);
                    } else {
                        return null;
                    }
                case 9:
                    if ((fieldId == (uint)0xf8b41)) {
                        return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.msgptBool, 0xf8b41, false, false);
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }

        /// <summary>
        /// Returns a fresh list each call, in property declaration order; every entry passes false
        /// in the fourth Fdef argument, whereas the List-typed fields of ClientListReq and
        /// ContentEntityList pass true there.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add(new XmlManagedMsg.Fdef("reEnableTime", XmlManagedMsg.PrimitiveType.msgptUInt32, 0x7983, false, false));
            result.Add(new XmlManagedMsg.Fdef("noSchedEnable", XmlManagedMsg.PrimitiveType.msgptBool, 0x6d3699, false, false));
            result.Add(new XmlManagedMsg.Fdef("reenableTimeZone", XmlManagedMsg.PrimitiveType.msgptUInt32, 0x35cbaf, false, false));
            result.Add(new XmlManagedMsg.Fdef("activityType", XmlManagedMsg.PrimitiveType.msgptInt, 0x15d6e9, false, false));
            result.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.msgptBool, 0xf8b41, false, false));
            return result;
        }
        
        /// <summary>
        /// Reproduces the property attributes on demand: each of the five ids answers an
        /// XmlAttributeAttribute or an IMWSDataMember, built new per call. Any other attribute
        /// kind, such as an element attribute, or an unknown id yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 1:
                    if ((fieldId == (uint)0x6d3699)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        if ((fieldId == (uint)0x35cbaf)) {
                            switch (attributeName) {
                                case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWS_IMWSDataMemberAttribute:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        } else {
                            return null;
                        }
                    }
                case 3:
                    if ((fieldId == (uint)0x15d6e9)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }
                case 7:
                    if ((fieldId == (uint)0x7983)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }
                case 9:
                    if ((fieldId == (uint)0xf8b41)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.Xml_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_IMWSDataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    } else {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Answers for the class as a whole. The XmlRoot rebuilt here has the same root name, empty
        /// namespace and IsNullable false as the declaration above, and the data-contract kind maps
        /// to IMWSDataContract; other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWS_IMWSDataContractAttribute:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Sys_Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.Xml_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_ActivityObject") { Namespace="", IsNullable=false };
                default:
                    return null;
            }
        }
    }
}
#pragma warning restore 1591
