/*
 * Holds five settings values (a policy id, a filter string, minimum and maximum document sizes and
 * a reprocess time) that serialize as XML attributes under an App_SharePointEESettings root and as
 * data-contract members. Each property setter also raises a matching public ...FieldSpecified
 * flag, so a reader can tell an assigned zero or null from a value never set. The CSMessageBase
 * overrides reach the same data by numeric id. getNameToFieldId turns a name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then dispatch on that id. Each
 * id must be identical in all of these methods and in getAllFields, or that field drops out of
 * whichever method disagrees.
 */
#pragma warning disable 1591

namespace AppDataContract {
    
    /// <summary>
    /// The XmlRoot name, empty namespace and IsNullable false here are rebuilt by
    /// getClassAttribute, so a change to these attributes has to be made in both places to keep the
    /// two views equal.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_SharePointEESettings", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SharePointEESettings : CSMessageBase {
        /// <summary>
        /// The backing fields start at 0 or null. They carry meaning only together with the
        /// ...FieldSpecified flags at the end of the class.
        /// </summary>
        private int eePolicyIdField;

        private string filterStringField;

        private int minDocSizeField;

        /// <summary>
        /// This value is unsigned 64-bit, and setFieldValue unboxes it as ulong, so a value passed
        /// through that route must be boxed as ulong and not as long or int.
        /// </summary>
        private ulong reprocessTimeField;

        private int maxDocSizeField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int eePolicyId {
            get {
                return this.eePolicyIdField;
            }
            // Assigning any value, 0 included, marks the field as specified. Nothing in this class
            // clears the flag again, short of writing the public flag field directly.
            set {
                this.eePolicyIdField = value;
                this.eePolicyIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the specified flag. The setter discards its value, so the flag changes only
        /// through the eePolicyId setter or the public flag field.
        /// </summary>
        public bool iseePolicyIdSet {
            get {
                return this.eePolicyIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filterString {
            get {
                return this.filterStringField;
            }
            set {
                this.filterStringField = value;
                this.filterStringFieldSpecified = true;
            }
        }

        public bool isfilterStringSet {
            get {
                return this.filterStringFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int minDocSize {
            get {
                return this.minDocSizeField;
            }
            set {
                this.minDocSizeField = value;
                this.minDocSizeFieldSpecified = true;
            }
        }

        public bool isminDocSizeSet {
            get {
                return this.minDocSizeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong reprocessTime {
            get {
                return this.reprocessTimeField;
            }
            set {
                this.reprocessTimeField = value;
                this.reprocessTimeFieldSpecified = true;
            }
        }

        public bool isreprocessTimeSet {
            get {
                return this.reprocessTimeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int maxDocSize {
            get {
                return this.maxDocSizeField;
            }
            set {
                this.maxDocSizeField = value;
                this.maxDocSizeFieldSpecified = true;
            }
        }

        public bool ismaxDocSizeSet {
            get {
                return this.maxDocSizeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, carrying the class name, namespace and a numeric class
        /// id that differs from the one SharePointTASettings uses.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SharePointEESettings", "AppDataContract", 506604724);
        }
        /// <summary>
        /// Writes the current value into fieldValue and returns whether it was explicitly set. The
        /// value is written even when the flag is false, so callers must check the return before
        /// using it. Dispatch first takes fieldId%10: for 7142061, 7142061 % 10 = 1, so case 1
        /// compares it exactly. An unknown id leaves fieldValue untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10)
            {
            case 1:
                if((fieldId==7142061))
                {
                    fieldValue=eePolicyId;
                    return eePolicyIdFieldSpecified;
                }
                break;
            // Two ids end in 3 (2792873 and 15488853), so this case tests both in turn.
            case 3:
                if((fieldId==2792873))
                {
                    fieldValue=filterString;
                    return filterStringFieldSpecified;
                }
                if((fieldId==15488853))
                {
                    fieldValue=maxDocSize;
                    return maxDocSizeFieldSpecified;
                }
                break;
            case 7:
                if((fieldId==8468937))
                {
                    fieldValue=reprocessTime;
                    return reprocessTimeFieldSpecified;
                }
                break;
            case 9:
                if((fieldId==4460199))
                {
                    fieldValue=minDocSize;
                    return minDocSizeFieldSpecified;
                }
                break;
            default:
                break;
            }
            return false;
        }
        /// <summary>
        /// Writes go through the property setters, so each successful write also sets the specified
        /// flag. The casts are unboxing conversions: a boxed value of another type throws
        /// InvalidCastException, and null throws NullReferenceException for the int and ulong
        /// fields, while a null string is accepted. An unknown id is ignored with no error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10)
            {
            case 1:
                if((fieldId==7142061))
                {
                    eePolicyId=((int)(fieldValue));
                }
                break;
            case 3:
                if((fieldId==2792873))
                {
                    filterString=((string)(fieldValue));
                    break;
                } else if((fieldId==15488853))
                {
                    maxDocSize=((int)(fieldValue));
                }
                break;
            case 7:
                if((fieldId==8468937))
                {
                    reprocessTime=((ulong)(fieldValue));
                }
                break;
            case 9:
                if((fieldId==4460199))
                {
                    minDocSize=((int)(fieldValue));
                }
                break;
            default:
                break;
            }
        }
        /// <summary>
        /// The switch has only a default branch, so every fieldId returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10)
            {
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Names match the property names exactly and case-sensitively. An unknown name returns 0,
        /// which no branch in the id-based methods accepts, so using that result reads and writes
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
            case "eePolicyId":
                return 7142061;
            case "filterString":
                return 2792873;
            case "minDocSize":
                return 4460199;
            case "reprocessTime":
                return 8468937;
            case "maxDocSize":
                return 15488853;
            default:
                break;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef on each call from the field's name, primitive type and id, using the
        /// same last-digit dispatch as getFieldValue. Returns null for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10)
            {
            case 1:
                if((fieldId==7142061))
                {
                    return new XmlManagedMsg.Fdef("eePolicyId", XmlManagedMsg.PrimitiveType.ePT_Int, 7142061, false, false);
                }
                break;
            case 3:
                if((fieldId==2792873))
                {
                    return new XmlManagedMsg.Fdef("filterString", XmlManagedMsg.PrimitiveType.ePT_String, 2792873, false, false);
                }
                if((fieldId==15488853))
                {
                    return new XmlManagedMsg.Fdef("maxDocSize", XmlManagedMsg.PrimitiveType.ePT_Int, 15488853, false, false);
                }
                break;
            case 7:
                if((fieldId==8468937))
                {
                    return new XmlManagedMsg.Fdef("reprocessTime", XmlManagedMsg.PrimitiveType.ePT_Long, 8468937, false, false);
                }
                break;
            case 9:
                if((fieldId==4460199))
                {
                    return new XmlManagedMsg.Fdef("minDocSize", XmlManagedMsg.PrimitiveType.ePT_Int, 4460199, false, false);
                }
                break;
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// Returns a new list in declaration order holding the same Fdef values that getFieldDef
        /// gives for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("eePolicyId", XmlManagedMsg.PrimitiveType.ePT_Int, 7142061, false, false));
            l.Add(new XmlManagedMsg.Fdef("filterString", XmlManagedMsg.PrimitiveType.ePT_String, 2792873, false, false));
            l.Add(new XmlManagedMsg.Fdef("minDocSize", XmlManagedMsg.PrimitiveType.ePT_Int, 4460199, false, false));
            l.Add(new XmlManagedMsg.Fdef("reprocessTime", XmlManagedMsg.PrimitiveType.ePT_Long, 8468937, false, false));
            l.Add(new XmlManagedMsg.Fdef("maxDocSize", XmlManagedMsg.PrimitiveType.ePT_Int, 15488853, false, false));
            return l;
        }
        /// <summary>
        /// For each known field, only eAT_XmlAttribute and eAT_IMWSDataMember yield an attribute, a
        /// new object on each call. Any other attribute kind, or an unknown id, falls through to
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10)
            {
            case 1:
                if((fieldId==7142061))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.eAT_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eAT_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 3:
                if((fieldId==2792873))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.eAT_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eAT_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                // This test is reached when the id ends in 3 but is not 2792873. It is also
                // reached when 2792873 was asked for an unsupported kind; there it fails and the
                // method returns null.
                if((fieldId==15488853))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.eAT_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eAT_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 7:
                if((fieldId==8468937))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.eAT_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eAT_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            case 9:
                if((fieldId==4460199))
                {
                    switch(attributeName)
                    {
                    case XmlManagedMsg.AttributeEnum.eAT_XmlAttribute:
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case XmlManagedMsg.AttributeEnum.eAT_IMWSDataMember:
                        return new XmlManagedMsg.IMWSDataMember();
                    default:
                        break;
                    }
                }
                break;
            default:
                break;
            }
            return null;
        }
        /// <summary>
        /// The eAT_XmlRoot result carries the same element name, empty namespace and IsNullable
        /// false as the XmlRoot attribute on the class. Kinds not listed return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.eAT_IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.eAT_SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.eAT_XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_SharePointEESettings") {
                    Namespace="",
                    IsNullable=false,
                };
            default:
                break;
            }
            return null;
        }


        /// <summary>
        /// The property setters set these flags and getFieldValue returns them. They start false,
        /// so a new instance reports every field as unset even though the backing values read as 0
        /// or null.
        /// </summary>
        public bool eePolicyIdFieldSpecified = false;

        public bool filterStringFieldSpecified = false;

        public bool minDocSizeFieldSpecified = false;

        public bool reprocessTimeFieldSpecified = false;

        public bool maxDocSizeFieldSpecified = false;
    }
}

#pragma warning restore 1591
