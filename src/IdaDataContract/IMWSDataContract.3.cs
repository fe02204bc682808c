/*
 * Defines three message types on CSMessageBase: two carry boolean flags and one carries a single
 * text value, and each value is reachable both as a serializable property and through an integer
 * field id. Every property setter stores the value and raises a matching public Specified flag, so
 * callers can tell a field set to false or null from one never set. The overridden lookup methods
 * share one pattern: pick a branch by the id's last decimal digit, then confirm the full id, so an
 * unknown id ends in false, null, zero or no action. The name table, field definitions and
 * attribute methods repeat the ids and attribute values of the declarations, so they must change
 * together with them.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using System.Deployment;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IdaDataContract {
    /// <summary>
    /// Carries three flags, each tracked as set or unset on its own, so a message may hold any
    /// subset of them, with unset ones reading as false.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DAGJobComplete", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DAGJobComplete : CSMessageBase {
        
        private bool isPhaseField;
        
        private bool successField;
        
        private bool isPartialField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPhase {
            get {
                return this.isPhaseField;
            }
            // Any assignment, even of the default false, marks the field as specified; nothing in
            // the class clears the flag again, apart from writing isPhaseFieldSpecified directly.
            set {
                this.isPhaseField = value;
                this.isPhaseFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of isPhaseFieldSpecified: the setter discards its value, so assigning
        /// true or false here changes nothing.
        /// </summary>
        public bool isisPhaseSet {
            get {
                return this.isPhaseFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool success {
            get {
                return this.successField;
            }
            set {
                this.successField = value;
                this.successFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Like isisPhaseSet, this only reports successFieldSpecified and ignores assignment.
        /// </summary>
        public bool issuccessSet {
            get {
                return this.successFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isPartial {
            get {
                return this.isPartialField;
            }
            set {
                this.isPartialField = value;
                this.isPartialFieldSpecified = true;
            }
        }
        
        public bool isisPartialSet {
            get {
                return this.isPartialFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// All three arguments are constants, so each call returns an equal class definition as a
        /// new object.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DAGJobComplete", "IdaDataContract", 381214284);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was ever set; an unset
        /// field still writes its default false, so callers should test the return value rather
        /// than fieldValue. Example: id 11878403 ends in 3, reaches case 3, matches exactly and
        /// yields success along with successFieldSpecified. An unknown id such as 11878413 also
        /// lands in case 3 but fails the exact check, leaves fieldValue untouched and returns
        /// false.
        /// </summary>
        public override
        bool
        getFieldValue (int fieldId, ref object fieldValue)
        {
            // The last decimal digit narrows the search before the exact comparison; the ids
            // 11878403, 4437617 and 3018999 end in 3, 7 and 9, so each case holds one field. A
            // negative id gives a negative remainder and matches no case.
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11878403) {
                        fieldValue = this.success;
                        return successFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 4437617) {
                        fieldValue = this.isPhase;
                        return isPhaseFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 3018999) {
                        fieldValue = this.isPartial;
                        return isPartialFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so the Specified flag is raised too. The value is
        /// unboxed with a cast, so a null or non-bool object throws; an unknown id is ignored
        /// without error.
        /// </summary>
        public override
        void
        setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11878403) {
                        this.success = (bool)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 4437617) {
                        this.isPhase = (bool)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 3018999) {
                        this.isPartial = (bool)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// All three fields are primitive booleans, so there is no nested element to create and
        /// every id returns null.
        /// </summary>
        public override
        object
        getElementInstance (int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive match; any other name, including
        /// a differently cased one or null, returns 0, which no field in this class uses.
        /// </summary>
        public override
        int
        getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
                case "isPhase":
                    return 4437617;
                case "success":
                    return 11878403;
                case "isPartial":
                    return 3018999;
            }
            return 0;
        }

        /// <summary>
        /// Returns a new definition for a known id, built with the same arguments as the matching
        /// entry in getAllFields; an unknown id gives null.
        /// </summary>
        public override
        XmlManagedMsg.Fdef
        getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11878403) {
                        return new XmlManagedMsg.Fdef ("success", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 11878403, false, false);
                    }
                    break;
                case 7:
                    if (fieldId == 4437617) {
                        return new XmlManagedMsg.Fdef ("isPhase", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 4437617, false, false);
                    }
                    break;
                case 9:
                    if (fieldId == 3018999) {
                        return new XmlManagedMsg.Fdef ("isPartial", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 3018999, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list of new definitions on each call, in declaration order, so a caller may
        /// change the list without affecting later calls.
        /// </summary>
        public override
        List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef ("isPhase", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 4437617, false, false));
            allFields.Add(new XmlManagedMsg.Fdef ("success", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 11878403, false, false));
            allFields.Add(new XmlManagedMsg.Fdef ("isPartial", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 3018999, false, false));
            return allFields;
        }

        /// <summary>
        /// Each of the three fields answers XmlAttribute and IMWSDataMember with a new instance;
        /// any other attribute name, or an unknown id, gives null.
        /// </summary>
        public override
        System.Attribute
        getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 3:
                    if (fieldId == 11878403) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 4437617) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3018999) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the attributes declared on the class, including the root name Ida_DAGJobComplete
        /// with an empty namespace and IsNullable false; a change to the declaration has to be
        /// copied here, or reflection and this lookup would disagree. Other attribute names return
        /// null.
        /// </summary>
        public override
        System.Attribute
        getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute ("Ida_DAGJobComplete") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Starts false and is public, so besides the property setter any code may write it, which
        /// changes what getFieldValue and isisPhaseSet report without touching the stored value.
        /// </summary>
        public bool isPhaseFieldSpecified = false;

        public bool successFieldSpecified = false;

        public bool isPartialFieldSpecified = false;
    }
    
    /// <summary>
    /// Carries the single flag isStart with the same set tracking and id lookup as DAGJobComplete.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DAGClientStartEnd", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DAGClientStartEnd : CSMessageBase {
        
        private bool isStartField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isStart {
            get {
                return this.isStartField;
            }
            // Raises isStartFieldSpecified even when false is assigned, so an explicit false is
            // told apart from a flag never set.
            set {
                this.isStartField = value;
                this.isStartFieldSpecified = true;
            }
        }
        
        public bool isisStartSet {
            get {
                return this.isStartFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DAGClientStartEnd", "IdaDataContract", 374622222);
        }

        /// <summary>
        /// Only id 7565656 is known; it ends in 6, so case 6 is the single branch, and any other id
        /// returns false and leaves fieldValue as it was.
        /// </summary>
        public override
        bool
        getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 7565656) {
                        fieldValue = this.isStart;
                        return isStartFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override
        void
        setFieldValue (int fieldId, object fieldValue)
        {
            // A null or non-bool value fails the unboxing cast and throws before isStart is
            // touched.
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 7565656) {
                        this.isStart = (bool)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The only field is a primitive boolean, so null is returned for every id.
        /// </summary>
        public override
        object
        getElementInstance (int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name returns 0.
        /// </summary>
        public override
        int
        getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
                case "isStart":
                    return 7565656;
            }
            return 0;
        }

        public override
        XmlManagedMsg.Fdef
        getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 7565656) {
                        return new XmlManagedMsg.Fdef ("isStart", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 7565656, false, false);
                    }
                    break;
            }
            return null;
        }

        public override
        List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef ("isStart", XmlManagedMsg.PrimitiveType.PRIM_BOOL, 7565656, false, false));
            return allFields;
        }

        public override
        System.Attribute
        getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 6:
                    if (fieldId == 7565656) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override
        System.Attribute
        getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The root name Ida_DAGClientStartEnd must match the XmlRoot declared on the
                    // class for both lookups to agree.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DAGClientStartEnd") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        public bool isStartFieldSpecified = false;
    }
    
    /// <summary>
    /// Wraps a single string written as an XML attribute; unlike the boolean messages, its value
    /// can be null while still counting as set.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_SimpleString", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SimpleString : CSMessageBase {
        
        private string messageField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string message {
            get {
                return this.messageField;
            }
            // Assigning null still raises messageFieldSpecified, so ismessageSet can be true while
            // message is null.
            set {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }
        
        public bool ismessageSet {
            get {
                return this.messageFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SimpleString", "IdaDataContract", 380257411);
        }

        /// <summary>
        /// 15400967 ends in 7, the same digit as isPhase in DAGJobComplete; that does not clash
        /// because each class resolves ids only against its own fields. An unset message writes
        /// null into fieldValue and returns false.
        /// </summary>
        public override
        bool
        getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 15400967) {
                        fieldValue = this.message;
                        return messageFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// The string cast accepts null, which stores null and marks the field as set; any
        /// non-string object throws.
        /// </summary>
        public override
        void
        setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 15400967) {
                        this.message = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The only field is a primitive string, so null is returned for every id.
        /// </summary>
        public override
        object
        getElementInstance (int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Only the exact name message maps to an id; any other name returns 0.
        /// </summary>
        public override
        int
        getNameToFieldId (string fieldName)
        {
            switch (fieldName) {
                case "message":
                    return 15400967;
            }
            return 0;
        }

        /// <summary>
        /// Declares the field as PRIM_STRING, which has to stay in line with the string cast in
        /// setFieldValue.
        /// </summary>
        public override
        XmlManagedMsg.Fdef
        getFieldDef (int fieldId)
        {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 15400967) {
                        return new XmlManagedMsg.Fdef ("message", XmlManagedMsg.PrimitiveType.PRIM_STRING, 15400967, false, false);
                    }
                    break;
            }
            return null;
        }

        public override
        List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef ("message", XmlManagedMsg.PrimitiveType.PRIM_STRING, 15400967, false, false));
            return allFields;
        }

        /// <summary>
        /// Same pattern as the other classes: XmlAttribute and IMWSDataMember for the one field,
        /// null for anything else.
        /// </summary>
        public override
        System.Attribute
        getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 7:
                    if (fieldId == 15400967) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// The root name Ida_SimpleString must match the XmlRoot declared on the class.
        /// </summary>
        public override
        System.Attribute
        getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_SimpleString") { Namespace = "", IsNullable = false };
            }
            return null;
        }

        /// <summary>
        /// Starts false and is raised only by the message setter or by a direct write to this
        /// public field.
        /// </summary>
        public bool messageFieldSpecified = false;
    }
}
