/*
 * Carries seven reply values, each serialized as an XML attribute with a flag recording whether it
 * was assigned: an error string and code, idxAppType as an unsigned int, lastChangedAt,
 * v2PropcTime as a long, wasLastJobV2 and indexingVersionId. It implements the same CSMessageBase
 * lookups as the request types. getNameToFieldId turns a name into a numeric id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute each switch on the id's last
 * decimal digit before comparing the full id. The digit-5 and digit-7 buckets each hold two
 * fields, so a lookup there tests both ids in turn. Values written through setFieldValue pass
 * through the property setters and so also mark the field present.
 */
namespace IndexingDataContract
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("Indexing_GetIndexingVersionResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public class GetIndexingVersionResp : CSMessageBase
    {

        /// <summary>
        /// The only reference-typed field in this message. Assigning null still raises
        /// errorStringFieldSpecified, so a present flag does not promise a non-null string.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public string errorString
        {
            get
            {
                return this.errorStringField;
            }
            set
            {
                this.errorStringField = value;
                errorStringFieldSpecified = true;
            }
        }

        /// <summary>
        /// Assignments are discarded; the flag changes only through the errorString setter or the
        /// public field.
        /// </summary>
        public bool iserrorStringSet
        {
            get
            {
                return errorStringFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public and writable; getFieldValue returns this flag as its result, so clearing it makes
        /// lookups treat errorString as absent while the stored string stays.
        /// </summary>
        public bool errorStringFieldSpecified = false;
        
		private string errorStringField;

        /// <summary>
        /// Declared uint, so getFieldDef reports PrimitiveType.UInt and setFieldValue needs a boxed
        /// uint; a boxed int holding the same number fails to unbox.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public uint idxAppType
        {
            get
            {
                return this.idxAppTypeField;
            }
            set
            {
                this.idxAppTypeField = value;
                idxAppTypeFieldSpecified = true;
            }
        }

        public bool isidxAppTypeSet
        {
            get
            {
                return idxAppTypeFieldSpecified;
            }
            set
            {
            }
        }

        public bool idxAppTypeFieldSpecified = false;
        
		private uint idxAppTypeField;

        /// <summary>
        /// Stored as int and reported as PrimitiveType.Int. It shares last digit 7 with v2PropcTime
        /// (13214737 and 16284977), so it is the first of two tests in that bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int lastChangedAt
        {
            get
            {
                return this.lastChangedAtField;
            }
            set
            {
                this.lastChangedAtField = value;
                lastChangedAtFieldSpecified = true;
            }
        }

        public bool islastChangedAtSet
        {
            get
            {
                return lastChangedAtFieldSpecified;
            }
            set
            {
            }
        }

        public bool lastChangedAtFieldSpecified = false;
        
		private int lastChangedAtField;

        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        public bool errorCodeFieldSpecified = false;
        
		private int errorCodeField;

        /// <summary>
        /// The one long field here. getFieldDef and getAllFields describe it as
        /// PrimitiveType.Int64, and setFieldValue unboxes it only from a boxed long.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public long v2PropcTime
        {
            get
            {
                return this.v2PropcTimeField;
            }
            set
            {
                this.v2PropcTimeField = value;
                v2PropcTimeFieldSpecified = true;
            }
        }

        public bool isv2PropcTimeSet
        {
            get
            {
                return v2PropcTimeFieldSpecified;
            }
            set
            {
            }
        }

        public bool v2PropcTimeFieldSpecified = false;
        
		private long v2PropcTimeField;

        /// <summary>
        /// Held as an int, so setFieldValue needs a boxed int here even if a caller treats the
        /// value as a yes/no answer.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int wasLastJobV2
        {
            get
            {
                return this.wasLastJobV2Field;
            }
            set
            {
                this.wasLastJobV2Field = value;
                wasLastJobV2FieldSpecified = true;
            }
        }

        public bool iswasLastJobV2Set
        {
            get
            {
                return wasLastJobV2FieldSpecified;
            }
            set
            {
            }
        }

        public bool wasLastJobV2FieldSpecified = false;
        
		private int wasLastJobV2Field;

        /// <summary>
        /// Shares last digit 5 with errorString (3937315 and 13334585), so every lookup tests
        /// errorString first and this id second.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [System.Runtime.Serialization.DataMember]
        public int indexingVersionId
        {
            get
            {
                return this.indexingVersionIdField;
            }
            set
            {
                this.indexingVersionIdField = value;
                indexingVersionIdFieldSpecified = true;
            }
        }

        public bool isindexingVersionIdSet
        {
            get
            {
                return indexingVersionIdFieldSpecified;
            }
            set
            {
            }
        }

        public bool indexingVersionIdFieldSpecified = false;
        
		private int indexingVersionIdField;

        /// <summary>
        /// Returns a new descriptor on each call with this type's name, its namespace string and
        /// its own fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("GetIndexingVersionResp", "IndexingDataContract", 805587394);
        }

        /// <summary>
        /// Copies the matched field into fieldValue and returns its presence flag. Example:
        /// 13214737 % 10 is 7, the first test matches, fieldValue becomes lastChangedAt and the
        /// result is lastChangedAtFieldSpecified. 16284977 also lands in case 7 but passes only the
        /// second test. Ids ending in 0, 1, 6, 8 or 9, and negative ids, return false with
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            switch (fieldId % 10) 
            {
                case 2:
                    if ((fieldId == 8511802)) {
                        fieldValue = this.wasLastJobV2;
                        return wasLastJobV2FieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 10268693)) {
                        fieldValue = this.errorCode;
                        return errorCodeFieldSpecified;
                    }
                    return false;
                case 4:
                    if ((fieldId == 5105534)) {
                        fieldValue = this.idxAppType;
                        return idxAppTypeFieldSpecified;
                    }
                    return false;
                case 5:
                    if ((fieldId == 13334585)) {
                        fieldValue = this.errorString;
                        return errorStringFieldSpecified;
                    }
                    if ((fieldId == 3937315)) {
                        fieldValue = this.indexingVersionId;
                        return indexingVersionIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 13214737)) {
                        fieldValue = this.lastChangedAt;
                        return lastChangedAtFieldSpecified;
                    }
                    if ((fieldId == 16284977)) {
                        fieldValue = this.v2PropcTime;
                        return v2PropcTimeFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Unknown ids are ignored. Each cast must match exactly: errorString accepts a string or
        /// null, idxAppType only a boxed uint, v2PropcTime only a boxed long, and the rest only a
        /// boxed int. A wrongly typed value throws before any field or flag changes, because the
        /// cast runs before the setter.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            switch (fieldId % 10) 
            {
                case 2:
                    if ((fieldId == 8511802)) {
                        this.wasLastJobV2 = ((int)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        this.errorCode = ((int)(fieldValue));
                    }
                    break;
                case 4:
                    if ((fieldId == 5105534)) {
                        this.idxAppType = ((uint)(fieldValue));
                    }
                    break;
                case 5:
                    // A null fieldValue casts to a null string without error and still marks
                    // errorString present.
                    if ((fieldId == 13334585)) {
                        this.errorString = ((string)(fieldValue));
                    }
                    else if ((fieldId == 3937315)) {
                        this.indexingVersionId = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 13214737)) {
                        this.lastChangedAt = ((int)(fieldValue));
                    }
                    else if ((fieldId == 16284977)) {
                        this.v2PropcTime = ((long)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// All seven fields are primitive XML attributes, so the switch has no cases and every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            int attributeIndex = fieldId % 10;
            switch (attributeIndex) 
            {
            }
            return null;
        }

        /// <summary>
        /// Names are matched case-sensitively. Any other name, including null, returns 0, which has
        /// no bucket in the id-driven lookups and so finds nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName) {
                case "errorString":
                    return 13334585;
                case "idxAppType":
                    return 5105534;
                case "lastChangedAt":
                    return 13214737;
                case "errorCode":
                    return 10268693;
                case "v2PropcTime":
                    return 16284977;
                case "wasLastJobV2":
                    return 8511802;
                case "indexingVersionId":
                    return 3937315;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns null both for an id whose bucket exists but matches no field and for an id whose
        /// last digit has no case, such as 0 or any negative id.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            switch (fieldId % 10) 
            {
                case 2:
                    if ((fieldId == 8511802)) {
                        return new XmlManagedMsg.Fdef("wasLastJobV2", XmlManagedMsg.PrimitiveType.Int, 8511802, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 10268693)) {
                        return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false);
                    }
                    return null;
                case 4:
                    if ((fieldId == 5105534)) {
                        return new XmlManagedMsg.Fdef("idxAppType", XmlManagedMsg.PrimitiveType.UInt, 5105534, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 13334585)) {
                        return new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 13334585, false, false);
                    }
                    if ((fieldId == 3937315)) {
                        return new XmlManagedMsg.Fdef("indexingVersionId", XmlManagedMsg.PrimitiveType.Int, 3937315, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 13214737)) {
                        return new XmlManagedMsg.Fdef("lastChangedAt", XmlManagedMsg.PrimitiveType.Int, 13214737, false, false);
                    }
                    if ((fieldId == 16284977)) {
                        return new XmlManagedMsg.Fdef("v2PropcTime", XmlManagedMsg.PrimitiveType.Int64, 16284977, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Produces a new list on each call, in property declaration order; entries must stay
        /// identical in name, type and id to what getFieldDef returns.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            allFields.Add(new XmlManagedMsg.Fdef("errorString", XmlManagedMsg.PrimitiveType.String, 13334585, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("idxAppType", XmlManagedMsg.PrimitiveType.UInt, 5105534, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("lastChangedAt", XmlManagedMsg.PrimitiveType.Int, 13214737, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.Int, 10268693, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("v2PropcTime", XmlManagedMsg.PrimitiveType.Int64, 16284977, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("wasLastJobV2", XmlManagedMsg.PrimitiveType.Int, 8511802, false, false));
            allFields.Add(new XmlManagedMsg.Fdef("indexingVersionId", XmlManagedMsg.PrimitiveType.Int, 3937315, false, false));
            return allFields;
        }

        /// <summary>
        /// For a known id it answers only XmlAttribute and IMWSDataMember, as new instances;
        /// anything else ends at the final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (fieldId % 10) 
            {
                case 2:
                    if ((fieldId == 8511802)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 3:
                    if ((fieldId == 10268693)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 5105534)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 13334585)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Reached after the errorString test; an errorString id with an unhandled
                    // attribute name also passes through here, fails, and breaks to null.
                    if ((fieldId == 3937315)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 13214737)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Second test in the digit-7 bucket, reached when the id is not
                    // lastChangedAt's or when lastChangedAt's inner switch did not return.
                    if ((fieldId == 16284977)) {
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
        /// Mirrors the class-level attributes; XmlRoot comes back with the same root name, empty
        /// namespace and IsNullable false declared on the class, and other names give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_GetIndexingVersionResp") {Namespace = "", IsNullable = false};
            }
            return null;
        }

    }
}
