/*
 * Carries status and identity details of one backup as XML attributes: timing values, an error
 * code and message, dbName, dbid, a control-file piece name and string fields. It exposes them to
 * the XmlManagedMsg layer by numeric field id. Every property setter raises a public Specified
 * flag, and getFieldValue returns that flag alongside the value, so a zero or null can be told
 * apart from a value that was never assigned. getNameToFieldId turns a name into an id; the other
 * field methods switch on the id's last decimal digit and then compare the exact id. No field is a
 * list or a nested record, so getElementInstance has nothing to create.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;

namespace IdaDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_OracleBackupMetadata", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OracleBackupMetadata : CSMessageBase
    {
        /// <summary>
        /// The long and int backing fields default to 0, so the matching Specified flag is the only
        /// way to tell an assigned 0 from no value.
        /// </summary>
        private long errorTimestampField;
        
        private long completionTimeField;

        /// <summary>
        /// The string backing fields default to null until assigned.
        /// </summary>
        private string errorStringField;

        private string controlfileBackupPieceNameField;

        private string dbNameField;

        private long dbidField;

        private int errorCodeField;
        
        private long startTimeField;
        
        private string rmanCompletionTimeStrField;

        private string scnField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long errorTimestamp
        {
            get
            {
                return this.errorTimestampField;
            }
            // The value and the flag are set together; code that writes errorTimestampField
            // directly leaves errorTimestamp reported as unspecified.
            set
            {
                this.errorTimestampField = value;
                this.errorTimestampFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards its value, likewise for each is...Set property below, so the flag
        /// changes only through the data property's setter or by writing the public Specified
        /// field.
        /// </summary>
        public bool iserrorTimestampSet
        {
            get
            {
                return this.errorTimestampFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long completionTime
        {
            get
            {
                return this.completionTimeField;
            }
            // Assigning 0 still marks the field specified, and getFieldValue then returns 0 with
            // true rather than false.
            set
            {
                this.completionTimeField = value;
                this.completionTimeFieldSpecified = true;
            }
        }
        public bool iscompletionTimeSet
        {
            get
            {
                return this.completionTimeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            // Assigning null also marks the field specified, so getFieldValue can return a null
            // string together with true.
            set
            {
                this.errorStringField = value;
                this.errorStringFieldSpecified = true;
            }
        }
        public bool iserrorStringSet
        {
            get
            {
                return this.errorStringFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string controlfileBackupPieceName
        {
            get
            {
                return this.controlfileBackupPieceNameField;
            }
            set
            {
                this.controlfileBackupPieceNameField = value;
                this.controlfileBackupPieceNameFieldSpecified = true;
            }
        }
        public bool iscontrolfileBackupPieceNameSet
        {
            get
            {
                return this.controlfileBackupPieceNameFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string dbName
        {
            get
            {
                return this.dbNameField;
            }
            set
            {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
        }
        public bool isdbNameSet
        {
            get
            {
                return this.dbNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Declared long, so setFieldValue needs a boxed long; a boxed int for this id throws
        /// InvalidCastException when unboxed.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long dbid
        {
            get
            {
                return this.dbidField;
            }
            set
            {
                this.dbidField = value;
                this.dbidFieldSpecified = true;
            }
        }
        public bool isdbidSet
        {
            get
            {
                return this.dbidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The only int field; setFieldValue unboxes it with an (int) cast, so a boxed long for
        /// this id throws InvalidCastException.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true;
            }
        }
        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long startTime
        {
            get
            {
                return this.startTimeField;
            }
            set
            {
                this.startTimeField = value;
                this.startTimeFieldSpecified = true;
            }
        }
        public bool isstartTimeSet
        {
            get
            {
                return this.startTimeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string rmanCompletionTimeStr
        {
            get
            {
                return this.rmanCompletionTimeStrField;
            }
            set
            {
                this.rmanCompletionTimeStrField = value;
                this.rmanCompletionTimeStrFieldSpecified = true;
            }
        }
        public bool isrmanCompletionTimeStrSet
        {
            get
            {
                return this.rmanCompletionTimeStrFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Held as a string, so setFieldValue takes a string for this id and getFieldValue yields
        /// one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string scn
        {
            get
            {
                return this.scnField;
            }
            set
            {
                this.scnField = value;
                this.scnFieldSpecified = true;
            }
        }
        public bool isscnSet
        {
            get
            {
                return this.scnFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("OracleBackupMetadata", "IdaDataContract", 378076239);
        }
        /// <summary>
        /// Boxes the current value into fieldValue and returns its Specified flag. No null
        /// substitution applies here: an unassigned string yields null with false, and an
        /// unassigned number yields 0 with false. An id that matches nothing leaves fieldValue
        /// untouched and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last decimal digit picks a bucket, e.g. 10268693 % 10 is 3. Several ids can
            // share a bucket, so the exact comparison inside each case is still needed.
            switch (fieldId % 10) {
            case 1: 
                if (fieldId == 5790921) {
                    fieldValue = this.completionTime;
                    return this.completionTimeFieldSpecified;
                }
                return false;
            // Bucket 3 holds three ids (3076633, 10268693 and 1411663), which are checked in turn.
            case 3: 
                if (fieldId == 3076633) {
                    fieldValue = this.dbid;
                    return this.dbidFieldSpecified;
                }
                else if (fieldId == 10268693) {
                    fieldValue = this.errorCode;
                    return this.errorCodeFieldSpecified;
                }
                else if (fieldId == 1411663) {
                    fieldValue = this.startTime;
                    return this.startTimeFieldSpecified;
                }
                return false;
            // 14603744 and 113694 both end in 4, so both are tested here.
            case 4: 
                if (fieldId == 14603744) {
                    fieldValue = this.rmanCompletionTimeStr;
                    return this.rmanCompletionTimeStrFieldSpecified;
                }
                else if (fieldId == 113694) {
                    fieldValue = this.scn;
                    return this.scnFieldSpecified;
                }
                return false;
            // Buckets 1, 5, 6, 7 and 8 each hold a single id.
            case 5: 
                if (fieldId == 13334585) {
                    fieldValue = this.errorString;
                    return this.errorStringFieldSpecified;
                }
                return false;
            case 6: 
                if (fieldId == 10177886) {
                    fieldValue = this.controlfileBackupPieceName;
                    return this.controlfileBackupPieceNameFieldSpecified;
                }
                return false;
            case 7: 
                if (fieldId == 3050537) {
                    fieldValue = this.dbName;
                    return this.dbNameFieldSpecified;
                }
                return false;
            case 8: 
                if (fieldId == 9322478) {
                    fieldValue = this.errorTimestamp;
                    return this.errorTimestampFieldSpecified;
                }
                return false;
            default: 
                return false;
            }
        }
        /// <summary>
        /// Unboxes fieldValue with a cast that matches the property type and assigns through the
        /// setter, so the Specified flag is raised. The number fields need exactly a boxed long, or
        /// a boxed int for errorCode. Passing null for one of them throws NullReferenceException on
        /// unboxing. Null for a string field is stored and marked specified. Unknown ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
            case 1: 
                if (fieldId == 5790921) {
                    this.completionTime = ((long)(fieldValue));
                }
                break;
            case 3: 
                if (fieldId == 3076633) {
                    this.dbid = ((long)(fieldValue));
                }
                else if (fieldId == 10268693) {
                    this.errorCode = ((int)(fieldValue));
                }
                else if (fieldId == 1411663) {
                    this.startTime = ((long)(fieldValue));
                }
                break;
            case 4: 
                if (fieldId == 14603744) {
                    this.rmanCompletionTimeStr = ((string)(fieldValue));
                }
                else if (fieldId == 113694) {
                    this.scn = ((string)(fieldValue));
                }
                break;
            case 5: 
                if (fieldId == 13334585) {
                    this.errorString = ((string)(fieldValue));
                }
                break;
            case 6: 
                if (fieldId == 10177886) {
                    this.controlfileBackupPieceName = ((string)(fieldValue));
                }
                break;
            case 7: 
                if (fieldId == 3050537) {
                    this.dbName = ((string)(fieldValue));
                }
                break;
            case 8: 
                if (fieldId == 9322478) {
                    this.errorTimestamp = ((long)(fieldValue));
                }
                break;
            }
        }
        /// <summary>
        /// Returns null for every id, because no field here holds elements to create.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {

            int __fieldID = fieldId % 10;
            switch (__fieldID)
            {
                default: 
                    return null;
            }
        }
        /// <summary>
        /// Matching is case-sensitive; any other string, including an empty one, gives 0, which no
        /// field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "errorTimestamp": return 9322478;
                case "completionTime": return 5790921;
                case "errorString": return 13334585;
                case "controlfileBackupPieceName": return 10177886;
                case "dbName": return 3050537;
                case "dbid": return 3076633;
                case "errorCode": return 10268693;
                case "startTime": return 1411663;
                case "rmanCompletionTimeStr": return 14603744;
                case "scn": return 113694;
                default: return 0;
            }
        }
        /// <summary>
        /// For a known id, returns a descriptor with the name, a PrimitiveType code and the id;
        /// otherwise returns null. The values match the entries in getAllFields, so a change to one
        /// needs the same change to the other.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
            case 1: 
                if (fieldId == 5790921) {
                    return new Fdef("completionTime", PrimitiveType.typeDatetime, 5790921, false, false);
                }
                return null;
            case 3: 
                if (fieldId == 3076633) {
                    return new Fdef("dbid", PrimitiveType.typeDatetime, 3076633, false, false);
                }
                else if (fieldId == 10268693) {
                    return new Fdef("errorCode", PrimitiveType.typeInt32, 10268693, false, false);
                }
                else if (fieldId == 1411663) {
                    return new Fdef("startTime", PrimitiveType.typeDatetime, 1411663, false, false);
                }
                return null;
            case 4: 
                if (fieldId == 14603744) {
                    return new Fdef("rmanCompletionTimeStr", PrimitiveType.typeString, 14603744, false, false);
                }
                else if (fieldId == 113694) {
                    return new Fdef("scn", PrimitiveType.typeString, 113694, false, false);
                }
                return null;
            case 5: 
                if (fieldId == 13334585) {
                    return new Fdef("errorString", PrimitiveType.typeString, 13334585, false, false);
                }
                return null;
            case 6: 
                if (fieldId == 10177886) {
                    return new Fdef("controlfileBackupPieceName", PrimitiveType.typeString, 10177886, false, false);
                }
                return null;
            case 7: 
                if (fieldId == 3050537) {
                    return new Fdef("dbName", PrimitiveType.typeString, 3050537, false, false);
                }
                return null;
            case 8: 
                if (fieldId == 9322478) {
                    return new Fdef("errorTimestamp", PrimitiveType.typeDatetime, 9322478, false, false);
                }
                return null;
            default: 
                return null;
            }
        }
        /// <summary>
        /// Builds a new list on each call, in the order the properties are declared; its entries,
        /// the switches above and getNameToFieldId must stay in step when a field is added.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fslist = new List<Fdef>();
            fslist.Add(new Fdef("errorTimestamp", PrimitiveType.typeDatetime, 9322478, false, false));
            fslist.Add(new Fdef("completionTime", PrimitiveType.typeDatetime, 5790921, false, false));
            fslist.Add(new Fdef("errorString", PrimitiveType.typeString, 13334585, false, false));
            fslist.Add(new Fdef("controlfileBackupPieceName", PrimitiveType.typeString, 10177886, false, false));
            fslist.Add(new Fdef("dbName", PrimitiveType.typeString, 3050537, false, false));
            fslist.Add(new Fdef("dbid", PrimitiveType.typeDatetime, 3076633, false, false));
            fslist.Add(new Fdef("errorCode", PrimitiveType.typeInt32, 10268693, false, false));
            fslist.Add(new Fdef("startTime", PrimitiveType.typeDatetime, 1411663, false, false));
            fslist.Add(new Fdef("rmanCompletionTimeStr", PrimitiveType.typeString, 14603744, false, false));
            fslist.Add(new Fdef("scn", PrimitiveType.typeString, 113694, false, false));
            return fslist;
        }
        /// <summary>
        /// Every known field reports only an XmlAttributeAttribute and an IMWSDataMember. Other
        /// kinds, such as eXmlElement, return null, and so do unknown ids.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
            case 1: 
                if (fieldId == 5790921) {
                    switch (attributeName) {
                    case AttributeEnum.eXmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.eIMWSDataMember :
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                return null;
            case 3: 
                if (fieldId == 3076633) {
                    switch (attributeName) {
                    case AttributeEnum.eXmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.eIMWSDataMember :
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                else if (fieldId == 10268693) {
                    switch (attributeName) {
                    case AttributeEnum.eXmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.eIMWSDataMember :
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                else if (fieldId == 1411663) {
                    switch (attributeName) {
                    case AttributeEnum.eXmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.eIMWSDataMember :
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                return null;
            case 4: 
                if (fieldId == 14603744) {
                    switch (attributeName) {
                    case AttributeEnum.eXmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.eIMWSDataMember :
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                else if (fieldId == 113694) {
                    switch (attributeName) {
                    case AttributeEnum.eXmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.eIMWSDataMember :
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                return null;
            case 5: 
                if (fieldId == 13334585) {
                    switch (attributeName) {
                    case AttributeEnum.eXmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.eIMWSDataMember :
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                return null;
            case 6: 
                if (fieldId == 10177886) {
                    switch (attributeName) {
                    case AttributeEnum.eXmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.eIMWSDataMember :
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                return null;
            case 7: 
                if (fieldId == 3050537) {
                    switch (attributeName) {
                    case AttributeEnum.eXmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.eIMWSDataMember :
                        return new IMWSDataMember();
                    default: 
                        return null;
                    }
                }
                return null;
            case 8: 
                if (fieldId == 9322478) {
                    switch (attributeName) {
                    case AttributeEnum.eXmlAttribute :
                        return new System.Xml.Serialization.XmlAttributeAttribute();
                    case AttributeEnum.eIMWSDataMember :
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
        /// The root name and empty namespace match the XmlRootAttribute on the class; other kinds
        /// yield null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName) {
            case AttributeEnum.eIMWSDataContract :
                return new IMWSDataContract();
            case AttributeEnum.eSerializable :
                return new System.SerializableAttribute();
            case AttributeEnum.eXmlRoot :
                return new System.Xml.Serialization.XmlRootAttribute("Ida_OracleBackupMetadata") { Namespace="", IsNullable=false};
            default: 
                return null;
            }
        }

        /// <summary>
        /// The getFieldValue method and the is...Set properties read these flags, and all of them
        /// start false. Setting one back to false makes its value count as unassigned again without
        /// clearing the value itself.
        /// </summary>
        public bool errorTimestampFieldSpecified = false;
        
        public bool completionTimeFieldSpecified = false;

        public bool errorStringFieldSpecified = false;
        
        public bool controlfileBackupPieceNameFieldSpecified = false;

        public bool dbNameFieldSpecified = false;
        
        public bool dbidFieldSpecified = false;

        public bool errorCodeFieldSpecified = false;
        
        public bool startTimeFieldSpecified = false;
        
        public bool rmanCompletionTimeStrFieldSpecified = false;

        public bool scnFieldSpecified = false;
    }
}
