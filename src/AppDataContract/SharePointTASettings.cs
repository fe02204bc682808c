/*
 * Holds four settings values (a filter string, minimum and maximum document sizes and a plan id)
 * that serialize as XML attributes under an App_SharePointTASettings root and as data-contract
 * members. Every setter also raises a public ...FieldSpecified flag that records an explicit
 * assignment. The CSMessageBase overrides give name-to-id lookup and id-based get, set, definition
 * and attribute access, dispatching on the id's last decimal digit and then on an exact match. The
 * ids for filterString, minDocSize and maxDocSize are the same numbers SharePointEESettings uses
 * for its like-named fields.
 */
#pragma warning disable 1591

namespace AppDataContract {
    
    /// <summary>
    /// getClassAttribute rebuilds these class attributes, so the root name and its settings must
    /// stay equal in both places.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_SharePointTASettings", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SharePointTASettings : CSMessageBase {
        /// <summary>
        /// The backing values start at 0 or null. The ...FieldSpecified flags at the end of the
        /// class tell an explicit value from that default.
        /// </summary>
        private string filterStringField;

        private int minDocSizeField;

        private int maxDocSizeField;

        /// <summary>
        /// TAPlanId's id, 16457457, ends in 7, so it is handled by the case 7 branch of every
        /// id-based method.
        /// </summary>
        private int TAPlanIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string filterString {
            get {
                return this.filterStringField;
            }
            // Any assignment, null included, marks the field as specified. Only a direct write to
            // the public flag clears it.
            set {
                this.filterStringField = value;
                this.filterStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its value, so the flag changes only through the filterString setter
        /// or the public flag field.
        /// </summary>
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

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int TAPlanId {
            get {
                return this.TAPlanIdField;
            }
            set {
                this.TAPlanIdField = value;
                this.TAPlanIdFieldSpecified = true;
            }
        }

        public bool isTAPlanIdSet {
            get {
                return this.TAPlanIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Returns a new Cdef on each call, with a class id different from SharePointEESettings'.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SharePointTASettings", "AppDataContract", 510529921);
        }
        /// <summary>
        /// Outputs the value and returns its specified flag. The value is output even when unset,
        /// so the return must be checked. For example, 16457457 % 10 = 7 selects case 7 and then an
        /// exact comparison. An unknown id returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10)
            {
            // Both 2792873 and 15488853 end in 3, so this case checks each of them.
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
                if((fieldId==16457457))
                {
                    fieldValue=TAPlanId;
                    return TAPlanIdFieldSpecified;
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
        /// Uses the property setters, so the flag is raised on every matched write. The unboxing
        /// casts require the exact boxed type: a boxed long for an int field throws
        /// InvalidCastException, and null throws for the int fields but not for filterString. An
        /// unmatched id changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10)
            {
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
                if((fieldId==16457457))
                {
                    TAPlanId=((int)(fieldValue));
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
        /// Only a default branch exists, so the result is null for every id.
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
        /// The lookup is an exact, case-sensitive match on the property name. Any other name yields
        /// 0, which matches no branch elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName)
            {
            case "filterString":
                return 2792873;
            case "minDocSize":
                return 4460199;
            case "maxDocSize":
                return 15488853;
            case "TAPlanId":
                return 16457457;
            default:
                break;
            }
            return 0;
        }
        /// <summary>
        /// Builds a new Fdef per call, dispatched the same way as getFieldValue, and returns null
        /// for an unknown id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId%10)
            {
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
                if((fieldId==16457457))
                {
                    return new XmlManagedMsg.Fdef("TAPlanId", XmlManagedMsg.PrimitiveType.ePT_Int, 16457457, false, false);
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
        /// Lists the four fields in declaration order with the same definitions getFieldDef returns
        /// for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> l = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            l.Add(new XmlManagedMsg.Fdef("filterString", XmlManagedMsg.PrimitiveType.ePT_String, 2792873, false, false));
            l.Add(new XmlManagedMsg.Fdef("minDocSize", XmlManagedMsg.PrimitiveType.ePT_Int, 4460199, false, false));
            l.Add(new XmlManagedMsg.Fdef("maxDocSize", XmlManagedMsg.PrimitiveType.ePT_Int, 15488853, false, false));
            l.Add(new XmlManagedMsg.Fdef("TAPlanId", XmlManagedMsg.PrimitiveType.ePT_Int, 16457457, false, false));
            return l;
        }
        /// <summary>
        /// A known field yields a new attribute only for eAT_XmlAttribute or eAT_IMWSDataMember.
        /// Other kinds and unknown ids end at the final return of null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10)
            {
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
                // This check also runs after 2792873 is asked for an unsupported kind; it fails
                // there, so null is returned.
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
                if((fieldId==16457457))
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
        /// The eAT_XmlRoot result repeats the element name, empty namespace and IsNullable false
        /// from the class attribute. Unlisted kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName)
            {
            case XmlManagedMsg.AttributeEnum.eAT_IMWSDataContract:
                return new XmlManagedMsg.IMWSDataContract();
            case XmlManagedMsg.AttributeEnum.eAT_SerializableAttribute:
                return new System.SerializableAttribute();
            case XmlManagedMsg.AttributeEnum.eAT_XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("App_SharePointTASettings") {
                    Namespace="",
                    IsNullable=false,
                };
            default:
                break;
            }
            return null;
        }


        /// <summary>
        /// The setters raise these flags and getFieldValue reports them. They start false, so a new
        /// instance reports all four fields as unset.
        /// </summary>
        public bool filterStringFieldSpecified = false;

        public bool minDocSizeFieldSpecified = false;

        public bool maxDocSizeFieldSpecified = false;

        public bool TAPlanIdFieldSpecified = false;
    }
}

#pragma warning restore 1591
