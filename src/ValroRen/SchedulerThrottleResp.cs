/*
 * Describes the scheduler's throttle reply as a message with six fields: one error string, one
 * error code and four booleans. Each data property has a backing field, a public flag that records
 * whether the property was ever assigned, and a read-only accessor for that flag. The overrides of
 * CSMessageBase let generic code work on fields by integer id instead of by member.
 * getNameToFieldId maps a name to an id. getFieldValue and setFieldValue read and write by id, and
 * the definition and attribute methods describe each field. A field's id must match in every
 * method, because each method has its own copy of the id table.
 */
namespace ValroRen
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;

    /// <summary>
    /// XmlRoot makes the serialized root element TMMsg_SchedulerThrottleResp with no namespace.
    /// getClassAttribute builds these same three class attributes again, so any change here must be
    /// copied there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_SchedulerThrottleResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SchedulerThrottleResp : CSMessageBase 
    {
                /// <summary>
                /// Each backing field is paired with a public flag further down. The value types
                /// start at false or 0, and the string starts at null, so the flag is the only way
                /// to tell "never set" from "set to the default".
                /// </summary>
                private System.String errorStringField;
                private System.Boolean activityEnabledField;
                private System.Boolean areManyJobsPendingField;
                private System.Boolean activityDisabledField;
                private System.Int32 errorCodeField;
                private System.Boolean throttleReachedField;
                
                    /// <summary>
                    /// XmlAttribute writes errorString as an attribute of the root element. The
                    /// setter marks the field as specified even when it is given null.
                    /// </summary>
                    [System.Xml.Serialization.XmlAttributeAttribute()]
                    [System.Runtime.Serialization.DataMemberAttribute()]
                    public System.String errorString
                    {
                        get
                        {
                            return this.errorStringField;
                        }
                        set
                        {
                            this.errorStringField = value;
                            this.errorStringFieldSpecified = true;
                        }
                    }
                    /// <summary>
                    /// Returns the specified flag. Its setter is empty, so assigning to this
                    /// property has no effect. The flag changes only through the data property's
                    /// setter or by writing the public field directly.
                    /// </summary>
                    public bool iserrorStringSet 
                    {
                        get
                        {
                            return this.errorStringFieldSpecified;
                        }
                        set { }
                    }




                    /// <summary>
                    /// Starts false and is set to true only by the errorString setter. It is
                    /// public, so code can reset it to false to mark the field as unset without
                    /// clearing the stored string.
                    /// </summary>
                    public bool errorStringFieldSpecified = false;         
                    [System.Xml.Serialization.XmlAttributeAttribute()]
                    [System.Runtime.Serialization.DataMemberAttribute()]
                    public System.Boolean activityEnabled
                    {
                        get
                        {
                            return this.activityEnabledField;
                        }
                        set
                        {
                            this.activityEnabledField = value;
                            // The flag is set even when the value assigned is false. This lets an
                            // explicit activityEnabled=false be told apart from a reply that never
                            // carried the field.
                            this.activityEnabledFieldSpecified = true;
                        }
                    }
                    public bool isactivityEnabledSet 
                    {
                        get
                        {
                            return this.activityEnabledFieldSpecified;
                        }
                        set { }
                    }




                    public bool activityEnabledFieldSpecified = false;         
                    [System.Xml.Serialization.XmlAttributeAttribute()]
                    [System.Runtime.Serialization.DataMemberAttribute()]
                    public System.Boolean areManyJobsPending
                    {
                        get
                        {
                            return this.areManyJobsPendingField;
                        }
                        set
                        {
                            this.areManyJobsPendingField = value;
                            this.areManyJobsPendingFieldSpecified = true;
                        }
                    }
                    public bool isareManyJobsPendingSet 
                    {
                        get
                        {
                            return this.areManyJobsPendingFieldSpecified;
                        }
                        set { }
                    }




                    public bool areManyJobsPendingFieldSpecified = false;         
                    [System.Xml.Serialization.XmlAttributeAttribute()]
                    [System.Runtime.Serialization.DataMemberAttribute()]
                    public System.Boolean activityDisabled
                    {
                        get
                        {
                            return this.activityDisabledField;
                        }
                        set
                        {
                            this.activityDisabledField = value;
                            this.activityDisabledFieldSpecified = true;
                        }
                    }
                    public bool isactivityDisabledSet 
                    {
                        get
                        {
                            return this.activityDisabledFieldSpecified;
                        }
                        set { }
                    }




                    public bool activityDisabledFieldSpecified = false;         
                    [System.Xml.Serialization.XmlAttributeAttribute()]
                    [System.Runtime.Serialization.DataMemberAttribute()]
                    public System.Int32 errorCode
                    {
                        get
                        {
                            return this.errorCodeField;
                        }
                        set
                        {
                            this.errorCodeField = value;
                            // An errorCode that was never assigned still reads 0 through the
                            // getter. Callers that must tell 0 from absent should check
                            // iserrorCodeSet or the flag returned by getFieldValue.
                            this.errorCodeFieldSpecified = true;
                        }
                    }
                    public bool iserrorCodeSet 
                    {
                        get
                        {
                            return this.errorCodeFieldSpecified;
                        }
                        set { }
                    }




                    public bool errorCodeFieldSpecified = false;         
                    [System.Xml.Serialization.XmlAttributeAttribute()]
                    [System.Runtime.Serialization.DataMemberAttribute()]
                    public System.Boolean throttleReached
                    {
                        get
                        {
                            return this.throttleReachedField;
                        }
                        set
                        {
                            this.throttleReachedField = value;
                            this.throttleReachedFieldSpecified = true;
                        }
                    }
                    public bool isthrottleReachedSet 
                    {
                        get
                        {
                            return this.throttleReachedFieldSpecified;
                        }
                        set { }
                    }




                    public bool throttleReachedFieldSpecified = false;         

        /// <summary>
        /// Returns a new Cdef on every call. It pairs the class name with the namespace string and
        /// a fixed class number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("SchedulerThrottleResp",@"ValroRen",0xc52da55);
        }
        /// <summary>
        /// Puts the field's current value, boxed, into fieldValue and returns that field's
        /// specified flag. A known but unset field therefore returns false while still writing its
        /// default value. For example, an unassigned errorCode writes 0 and returns false. An
        /// unknown id returns false and leaves fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
             // The first switch splits ids by their last decimal digit, and the inner switch
             // matches the exact id. For example, 0xcb7839 is 13334585 in decimal, so 13334585 %
             // 10 is 5, and only the case 5 branch is searched for it.
             switch (fieldId%10) {
             case 5 :
                 switch (fieldId) {
                     case 0xcb7839 :
                         fieldValue = this.errorString;
                         return errorStringFieldSpecified;
                 }
                 // An id whose last digit is 5 but which is not 0xcb7839 lands here and is treated
                 // as unknown.
                 return false;
             case 0 :
                 switch (fieldId) {
                     case 0x667132 :
                         fieldValue = this.activityEnabled;
                         return activityEnabledFieldSpecified;
                 }
                 return false;
             case 8 :
                 switch (fieldId) {
                     case 0x9ae38e :
                         fieldValue = this.areManyJobsPending;
                         return areManyJobsPendingFieldSpecified;
                 }
                 return false;
             case 1 :
                 switch (fieldId) {
                     case 0xac12ab :
                         fieldValue = this.activityDisabled;
                         return activityDisabledFieldSpecified;
                 }
                 return false;
             case 3 :
                 switch (fieldId) {
                     case 0x9cb015 :
                         fieldValue = this.errorCode;
                         return errorCodeFieldSpecified;
                 }
                 return false;
             case 2 :
                 switch (fieldId) {
                     case 0x215ec8 :
                         fieldValue = this.throttleReached;
                         return throttleReachedFieldSpecified;
                 }
                 return false;
             }
             // Reached when the last digit matches no case. In C# a negative fieldId gives a zero
             // or negative remainder. Zero is checked against 0x667132, and a negative remainder
             // matches no case, so such ids end here.
             return false;
        }
        /// <summary>
        /// Assigns through the public property setters, so every successful write also marks that
        /// field as specified. An id that matches no case is ignored without any error or return
        /// value.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
             switch (fieldId%10) {
             case 5 :
                 switch (fieldId) {
                     case 0xcb7839 :
                         // A null string casts without error and still marks errorString as
                         // specified.
                         this.errorString = (System.String)fieldValue;
                         break;
                 }
                 break;
             case 0 :
                 switch (fieldId) {
                     case 0x667132 :
                         // Unboxing to Boolean throws NullReferenceException when fieldValue is
                         // null and InvalidCastException when it holds another type. In either
                         // case the field and its flag stay unchanged.
                         this.activityEnabled = (System.Boolean)fieldValue;
                         break;
                 }
                 break;
             case 8 :
                 switch (fieldId) {
                     case 0x9ae38e :
                         this.areManyJobsPending = (System.Boolean)fieldValue;
                         break;
                 }
                 break;
             case 1 :
                 switch (fieldId) {
                     case 0xac12ab :
                         this.activityDisabled = (System.Boolean)fieldValue;
                         break;
                 }
                 break;
             case 3 :
                 switch (fieldId) {
                     case 0x9cb015 :
                         this.errorCode = (System.Int32)fieldValue;
                         break;
                 }
                 break;
             case 2 :
                 switch (fieldId) {
                     case 0x215ec8 :
                         this.throttleReached = (System.Boolean)fieldValue;
                         break;
                 }
                 break;
             }
        }
        /// <summary>
        /// None of this message's fields is a list, so the empty switch always falls through to
        /// null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId%10) {
            }
            return null;
        }
        /// <summary>
        /// The string switch matches names exactly and is case-sensitive. An unknown name or a null
        /// name returns 0, and 0 is not used as an id by any field here.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
             switch (fieldName) {
             case "errorString" :
                 return 0xcb7839;
             case "activityEnabled" :
                 return 0x667132;
             case "areManyJobsPending" :
                 return 0x9ae38e;
             case "activityDisabled" :
                 return 0xac12ab;
             case "errorCode" :
                 return 0x9cb015;
             case "throttleReached" :
                 return 0x215ec8;
             }
             return 0;
        }
        /// <summary>
        /// Uses the same two-level dispatch as getFieldValue and returns a new Fdef for a known id,
        /// or null otherwise. The name, type and id given here must match getAllFields and
        /// getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
             switch (fieldId%10) {
             case 5 :
                 switch (fieldId) {
                     case 0xcb7839 :
                         return new XmlManagedMsg.Fdef("errorString",XmlManagedMsg.PrimitiveType.STRING,0xcb7839,false,false);
                 }
                 return null;
             case 0 :
                 switch (fieldId) {
                     case 0x667132 :
                         return new XmlManagedMsg.Fdef("activityEnabled",XmlManagedMsg.PrimitiveType.BOOLEAN,0x667132,false,false);
                 }
                 return null;
             case 8 :
                 switch (fieldId) {
                     case 0x9ae38e :
                         return new XmlManagedMsg.Fdef("areManyJobsPending",XmlManagedMsg.PrimitiveType.BOOLEAN,0x9ae38e,false,false);
                 }
                 return null;
             case 1 :
                 switch (fieldId) {
                     case 0xac12ab :
                         return new XmlManagedMsg.Fdef("activityDisabled",XmlManagedMsg.PrimitiveType.BOOLEAN,0xac12ab,false,false);
                 }
                 return null;
             case 3 :
                 switch (fieldId) {
                     case 0x9cb015 :
                         return new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.INT,0x9cb015,false,false);
                 }
                 return null;
             case 2 :
                 switch (fieldId) {
                     case 0x215ec8 :
                         return new XmlManagedMsg.Fdef("throttleReached",XmlManagedMsg.PrimitiveType.BOOLEAN,0x215ec8,false,false);
                 }
                 return null;
             }
             return null;
        }
        /// <summary>
        /// Builds a new list on every call, so callers may change it freely. Fields appear in the
        /// order they are declared, and each entry repeats the Fdef that getFieldDef returns for
        /// that id.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
        List<XmlManagedMsg.Fdef> l = new List<XmlManagedMsg.Fdef>();
         l.Add(new XmlManagedMsg.Fdef("errorString",XmlManagedMsg.PrimitiveType.STRING,0xcb7839,false,false));
         l.Add(new XmlManagedMsg.Fdef("activityEnabled",XmlManagedMsg.PrimitiveType.BOOLEAN,0x667132,false,false));
         l.Add(new XmlManagedMsg.Fdef("areManyJobsPending",XmlManagedMsg.PrimitiveType.BOOLEAN,0x9ae38e,false,false));
         l.Add(new XmlManagedMsg.Fdef("activityDisabled",XmlManagedMsg.PrimitiveType.BOOLEAN,0xac12ab,false,false));
         l.Add(new XmlManagedMsg.Fdef("errorCode",XmlManagedMsg.PrimitiveType.INT,0x9cb015,false,false));
         l.Add(new XmlManagedMsg.Fdef("throttleReached",XmlManagedMsg.PrimitiveType.BOOLEAN,0x215ec8,false,false));
        return l; }
        /// <summary>
        /// Rebuilds the attributes declared on the property for the given id. XmlAttribute returns
        /// a new XmlAttributeAttribute, and DataMember returns XmlManagedMsg.DORMENODataMember. Any
        /// other attribute kind breaks out of the switch, so it returns null, as does an unknown
        /// id.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10) {
            case 5 :
                switch (fieldId) {
                    case 0xcb7839 :
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.DORMENODataMember ();
                        }
                        break;
                }
                break;
            case 0 :
                switch (fieldId) {
                    case 0x667132 :
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.DORMENODataMember ();
                        }
                        break;
                }
                break;
            case 8 :
                switch (fieldId) {
                    case 0x9ae38e :
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.DORMENODataMember ();
                        }
                        break;
                }
                break;
            case 1 :
                switch (fieldId) {
                    case 0xac12ab :
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.DORMENODataMember ();
                        }
                        break;
                }
                break;
            case 3 :
                switch (fieldId) {
                    case 0x9cb015 :
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.DORMENODataMember ();
                        }
                        break;
                }
                break;
            case 2 :
                switch (fieldId) {
                    case 0x215ec8 :
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember : return new XmlManagedMsg.DORMENODataMember ();
                        }
                        break;
                }
                break;
            }
            return null;
        }
        /// <summary>
        /// Maps each class-level attribute kind to a new instance that matches the attributes on
        /// the class. DataContract returns XmlManagedMsg.MiraTo. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract : return new XmlManagedMsg.MiraTo();
                case XmlManagedMsg.AttributeEnum.Serializable : return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlType : return new System.Xml.Serialization.XmlRootAttribute("TMMsg_SchedulerThrottleResp"){Namespace="", IsNullable=false};
            }
            return null;
        }
    }
}
