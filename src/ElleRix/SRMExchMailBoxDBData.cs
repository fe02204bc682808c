/*
 * Holds one mailbox database record (paths, name, size, quota figures, an id and a mounted value)
 * as a CSMessageBase message. It can be read by XML or data-contract serializers and also through
 * an integer-keyed field interface. Each value has a backing field and a property whose setter
 * also raises a public ...FieldSpecified flag, and an is...Set property reads that flag.
 * getNameToFieldId turns a field name into an id. getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute take that id, switch on its last digit and then compare the full id.
 * getAllFields repeats the same nine ids, so the name table, every switch and the list must change
 * together.
 */
using System;
using System.Collections.Generic;

using System.Xml.Schema;
using System.Xml.Serialization;

using System.Runtime.Serialization;

using XmlManagedMsg;

namespace ElleRix
{
    /// <summary>
    /// getClassAttribute rebuilds these class-level attributes on request, so the XmlRoot name and
    /// settings here and the ones built there have to agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("QSMGui_SRMExchMailBoxDBData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class SRMExchMailBoxDBData : CSMessageBase {
        
        /// <summary>
        /// Fields start at their type defaults, null for strings and 0 for numbers. An unassigned
        /// field and one assigned 0 or null look the same except through the matching
        /// ...FieldSpecified flag.
        /// </summary>
        private string streamingDbPathField;
        private long sizeField;
        private long prohibitReceiveQuotaField;
        private ulong dbIdField;
        private string dbNameField;
        private int isMountedField;
        private long prohibitSendQuotaField;
        private string dbPathField;
        private long warningQuotaField;
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string streamingDbPath {
            get {
                return this.streamingDbPathField;
            }
            // Any assignment marks the value as specified, including null. This property offers no
            // way to clear the flag; only a direct write to streamingDbPathFieldSpecified does
            // that.
            set {
                this.streamingDbPathField = value;
                this.streamingDbPathFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports whether streamingDbPath has been assigned. The setter ignores its value, so the
        /// flag changes only through the data property or the public field.
        /// </summary>
        public bool isstreamingDbPathSet {
            get {
                return this.streamingDbPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long size {
            get {
                return this.sizeField;
            }
            set {
                this.sizeField = value;
                this.sizeFieldSpecified = true;
            }
        }
        
        public bool issizeSet {
            get {
                return this.sizeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long prohibitReceiveQuota {
            get {
                return this.prohibitReceiveQuotaField;
            }
            set {
                this.prohibitReceiveQuotaField = value;
                this.prohibitReceiveQuotaFieldSpecified = true;
            }
        }

        public bool isprohibitReceiveQuotaSet {
            get {
                return this.prohibitReceiveQuotaFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong dbId {
            get {
                return this.dbIdField;
            }
            set {
                this.dbIdField = value;
                this.dbIdFieldSpecified = true;
            }
        }
        
        public bool isdbIdSet {
            get {
                return this.dbIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        
        public bool isdbNameSet {
            get {
                return this.dbNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int isMounted {
            get {
                return this.isMountedField;
            }
            set {
                this.isMountedField = value;
                this.isMountedFieldSpecified = true;
            }
        }
        
        public bool isisMountedSet {
            get {
                return this.isMountedFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long prohibitSendQuota {
            get {
                return this.prohibitSendQuotaField;
            }
            set {
                this.prohibitSendQuotaField = value;
                this.prohibitSendQuotaFieldSpecified = true;
            }
        }
        
        public bool isprohibitSendQuotaSet {
            get {
                return this.prohibitSendQuotaFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbPath {
            get {
                return this.dbPathField;
            }
            set {
                this.dbPathField = value;
                this.dbPathFieldSpecified = true;
            }
        }

        public bool isdbPathSet {
            get {
                return this.dbPathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long warningQuota {
            get {
                return this.warningQuotaField;
            }
            set {
                this.warningQuotaField = value;
                this.warningQuotaFieldSpecified = true;
            }
        }
        
        public bool iswarningQuotaSet {
            get {
                return this.warningQuotaFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Returns a new Cdef on each call, built from the class name, its namespace and a fixed
        /// numeric code.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("SRMExchMailBoxDBData","ElleRix",268435658);
        }
        
        /// <summary>
        /// Gets a value by id. fieldId%10 picks a case and then the full id is compared: 3530753
        /// ends in 3 and matches size, while 3530743 also reaches case 3 but matches nothing and
        /// returns false. On a match the current value, even a default 0 or null, goes into
        /// fieldValue. The return value is the specified flag, not whether the id was known. On no
        /// match fieldValue is left as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object  fieldValue)
        {
            // Several ids share a last digit, for example 3530753 and 10193073 both end in 3, so
            // one case can test more than one id. A new id must be added to the case for its own
            // last digit.
            switch(fieldId%10)
            {
            case 1:
                if(fieldId==3075641)
                {
                    // The value is boxed as a ulong, so callers must unbox it to ulong and not to
                    // long.
                    fieldValue=dbId;
                    return this.dbIdFieldSpecified;
                }
                return false;
            case 3:
                if(fieldId==3530753)
                {
                    fieldValue=size;
                    return this.sizeFieldSpecified;
                }
                if(fieldId==10193073)
                {
                    fieldValue=prohibitSendQuota;
                    return this.prohibitSendQuotaFieldSpecified;
                }
                return false;
            case 4:
                if(fieldId==8842734)
                {
                    fieldValue=isMounted;
                    return this.isMountedFieldSpecified;
                }
                return false;
            case 6:
                if(fieldId==2254036)
                {
                    fieldValue=prohibitReceiveQuota;
                    return this.prohibitReceiveQuotaFieldSpecified;
                }
                if(fieldId==1048636)
                {
                    fieldValue=warningQuota;
                    return this.warningQuotaFieldSpecified;
                }
                return false;
            case 7:
                if(fieldId==3050537)
                {
                    fieldValue=dbName;
                    return this.dbNameFieldSpecified;
                }
                return false;
            case 9:
                if(fieldId==7678149)
                {
                    fieldValue=streamingDbPath;
                    return this.streamingDbPathFieldSpecified;
                }
                if(fieldId==3110339)
                {
                    fieldValue=dbPath;
                    return this.dbPathFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Stores values through the public properties rather than the fields, so each successful
        /// set also raises the matching specified flag. An id that matches nothing is ignored
        /// without an error.
        /// </summary>
        public override void setFieldValue(int fieldId, object  fieldValue)
        {
            switch(fieldId%10)
            {
            case 1:
                if(fieldId==3075641)
                {
                    // A null fieldValue throws when unboxed to ulong. The string cases below
                    // accept null and still mark their field as specified.
                    this.dbId=((ulong)(fieldValue));
                }
                break;
            case 3:
                if(fieldId==3530753)
                {
                    this.size=((long)(fieldValue));
                    // This break keeps the next id test in the same case from running once size
                    // has matched.
                    break;
                }
                if(fieldId==10193073)
                {
                    this.prohibitSendQuota=((long)(fieldValue));
                }
                break;
            case 4:
                if(fieldId==8842734)
                {
                    this.isMounted=((int)(fieldValue));
                }
                break;
            case 6:
                if(fieldId==2254036)
                {
                    this.prohibitReceiveQuota=((long)(fieldValue));
                    break;
                }
                if(fieldId==1048636)
                {
                    this.warningQuota=((long)(fieldValue));
                }
                break;
            case 7:
                if(fieldId==3050537)
                {
                    this.dbName=((string)(fieldValue));
                }
                break;
            case 9:
                if(fieldId==7678149)
                {
                    this.streamingDbPath=((string)(fieldValue));
                    break;
                }
                if(fieldId==3110339)
                {
                    this.dbPath=((string)(fieldValue));
                }
                break;
            default:
                break;
            }
        }
        
        /// <summary>
        /// No field here is a list or a nested object, so every id, known or not, returns null.
        /// </summary>
        public override object  getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match. Any other name, such
        /// as "Size", returns 0. Since 0%10 is 0 and no switch in this class has a case 0, the
        /// other lookups then return false or null, or do nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "streamingDbPath":
                return 7678149;
            case "size":
                return 3530753;
            case "prohibitReceiveQuota":
                return 2254036;
            case "dbId":
                return 3075641;
            case "dbName":
                return 3050537;
            case "isMounted":
                return 8842734;
            case "prohibitSendQuota":
                return 10193073;
            case "dbPath":
                return 3110339;
            case "warningQuota":
                return 1048636;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// Builds a new Fdef with the field's name, primitive type and id. Both boolean arguments
        /// are false for all nine fields. Unknown ids go through the same last-digit routing as
        /// getFieldValue and end in null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
            case 1:
                if(fieldId==3075641)
                {
                    return new Fdef("dbId", XmlManagedMsg.PrimitiveType.UINT64, 3075641, false, false);
                }
                return null;
            case 3:
                if(fieldId==3530753)
                {
                    return new Fdef("size", XmlManagedMsg.PrimitiveType.INT64, 3530753, false, false);
                }
                if(fieldId==10193073)
                {
                    return new Fdef("prohibitSendQuota", XmlManagedMsg.PrimitiveType.INT64, 10193073, false, false);
                }
                return null;
            case 4:
                if(fieldId==8842734)
                {
                    return new Fdef("isMounted", XmlManagedMsg.PrimitiveType.INT32, 8842734, false, false);
                }
                return null;
            case 6:
                if(fieldId==2254036)
                {
                    return new Fdef("prohibitReceiveQuota", XmlManagedMsg.PrimitiveType.INT64, 2254036, false, false);
                }
                if(fieldId==1048636)
                {
                    return new Fdef("warningQuota", XmlManagedMsg.PrimitiveType.INT64, 1048636, false, false);
                }
                return null;
            case 7:
                if(fieldId==3050537)
                {
                    return new Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING, 3050537, false, false);
                }
                return null;
            case 9:
                if(fieldId==7678149)
                {
                    return new Fdef("streamingDbPath", XmlManagedMsg.PrimitiveType.STRING, 7678149, false, false);
                }
                if(fieldId==3110339)
                {
                    return new Fdef("dbPath", XmlManagedMsg.PrimitiveType.STRING, 3110339, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Returns a new list of nine Fdef entries in declaration order, each equal in content to
        /// what getFieldDef gives for that id. Callers can change the list without affecting later
        /// calls.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> tmp = new List<Fdef>();
            tmp.Add(new Fdef("streamingDbPath", XmlManagedMsg.PrimitiveType.STRING, 7678149, false, false));
            tmp.Add(new Fdef("size", XmlManagedMsg.PrimitiveType.INT64, 3530753, false, false));
            tmp.Add(new Fdef("prohibitReceiveQuota", XmlManagedMsg.PrimitiveType.INT64, 2254036, false, false));
            tmp.Add(new Fdef("dbId", XmlManagedMsg.PrimitiveType.UINT64, 3075641, false, false));
            tmp.Add(new Fdef("dbName", XmlManagedMsg.PrimitiveType.STRING, 3050537, false, false));
            tmp.Add(new Fdef("isMounted", XmlManagedMsg.PrimitiveType.INT32, 8842734, false, false));
            tmp.Add(new Fdef("prohibitSendQuota", XmlManagedMsg.PrimitiveType.INT64, 10193073, false, false));
            tmp.Add(new Fdef("dbPath", XmlManagedMsg.PrimitiveType.STRING, 3110339, false, false));
            tmp.Add(new Fdef("warningQuota", XmlManagedMsg.PrimitiveType.INT64, 1048636, false, false));
            return tmp;
        }
        
        /// <summary>
        /// Every known id answers the same two attribute kinds: an unnamed XmlAttributeAttribute,
        /// matching the [XmlAttribute] on each property, and an IMWSDataMember. Other kinds return
        /// null. An unknown id leaves the switch through a break and reaches the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
            case 1:
                if(fieldId==3075641)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return  new System.Xml.Serialization.XmlAttributeAttribute
                            ();
                    case AttributeEnum.IMWSDataMember:
                        return  new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 3:
                if(fieldId==3530753)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return  new System.Xml.Serialization.XmlAttributeAttribute
                            ();
                    case AttributeEnum.IMWSDataMember:
                        return  new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if(fieldId==10193073)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return  new System.Xml.Serialization.XmlAttributeAttribute
                            ();
                    case AttributeEnum.IMWSDataMember:
                        return  new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 4:
                if(fieldId==8842734)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return  new System.Xml.Serialization.XmlAttributeAttribute
                            ();
                    case AttributeEnum.IMWSDataMember:
                        return  new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 6:
                if(fieldId==2254036)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return  new System.Xml.Serialization.XmlAttributeAttribute
                            ();
                    case AttributeEnum.IMWSDataMember:
                        return  new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if(fieldId==1048636)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return  new System.Xml.Serialization.XmlAttributeAttribute
                            ();
                    case AttributeEnum.IMWSDataMember:
                        return  new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 7:
                if(fieldId==3050537)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return  new System.Xml.Serialization.XmlAttributeAttribute
                            ();
                    case AttributeEnum.IMWSDataMember:
                        return  new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            case 9:
                if(fieldId==7678149)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return  new System.Xml.Serialization.XmlAttributeAttribute
                            ();
                    case AttributeEnum.IMWSDataMember:
                        return  new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                else if(fieldId==3110339)
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.XmlAttributeAttribute:
                        return  new System.Xml.Serialization.XmlAttributeAttribute
                            ();
                    case AttributeEnum.IMWSDataMember:
                        return  new XmlManagedMsg.IMWSDataMember();
                    default:
                        return null;
                    }
                }
                break;
            default:
                break;
            }
            return null;
        }
        
        /// <summary>
        /// Mirrors the class declaration. IMWSDataContract is returned where the class carries
        /// DataContractAttribute, and the XmlRoot name, Namespace and IsNullable match the
        /// attribute on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.IMWSDataContract:
                return  new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SerializableAttribute:
                return  new System.SerializableAttribute();
            case AttributeEnum.XmlRootAttribute:
                return  new System.Xml.Serialization.XmlRootAttribute
                    ("QSMGui_SRMExchMailBoxDBData") {
                    Namespace="",
                    IsNullable=false,
                };
            default:
                return null;
            }
        }
        
        /// <summary>
        /// These flags are public, so callers can read or reset them directly. They decide whether
        /// getFieldValue reports a field as present.
        /// </summary>
        public bool streamingDbPathFieldSpecified = false;
        
        public bool sizeFieldSpecified = false;
        
        public bool prohibitReceiveQuotaFieldSpecified = false;
        
        public bool dbIdFieldSpecified = false;
        
        public bool dbNameFieldSpecified = false;
        
        public bool isMountedFieldSpecified = false;
        
        public bool prohibitSendQuotaFieldSpecified = false;
        
        public bool dbPathFieldSpecified = false;
        
        public bool warningQuotaFieldSpecified = false;
        
        /// <summary>
        /// Sets nothing, so a new instance reports every field as unset, with numbers at 0 and
        /// strings null.
        /// </summary>
        public SRMExchMailBoxDBData()
        {
        }
    }
}
