/*
 * Defines a response message with five optional fields (ciEnabled, errorString, cloudId,
 * errorCode, engineType), each paired with a flag that its property setter raises. Callers outside
 * the class reach the fields by numeric id. getNameToFieldId gives the id, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on the id's last digit before
 * comparing it exactly. The flags let getFieldValue separate a value that was really assigned from
 * a type default. getAllFields and getClassAttribute return the same field definitions and class
 * attributes in bulk.
 */
namespace MireRel
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    [Serializable]
    [XmlRoot("DM2ContentIndexing_IGAppMgrAppGetCloudIdResp", Namespace = "", IsNullable = false)]
    [DataContract]
    public class IGAppMgrAppGetCloudIdResp:CSMessageBase
    {
        /// <summary>
        /// Raised by any assignment to ciEnabled, including 0. It is public, so it can be lowered
        /// again to make the field read as unset.
        /// </summary>
        public bool ciEnabledFieldSpecified = false;

        private int ciEnabledField;

        [XmlAttribute]
        [DataMember]
        public int ciEnabled {
            set{ ciEnabledField = value; ciEnabledFieldSpecified = true;}
            get {return ciEnabledField;}
        }
        
        /// <summary>
        /// The setter is a no-op, so this always just reflects ciEnabledFieldSpecified.
        /// </summary>
        public bool isciEnabledSet
        {
            set{;}
            get{ return ciEnabledFieldSpecified;}
        }
        
        
        /// <summary>
        /// Assigning null to errorString still raises this flag, so a set field can hold null.
        /// </summary>
        public bool errorStringFieldSpecified = false;

        private string errorStringField;

        [XmlAttribute]
        [DataMember]
        public string errorString {
            set{ errorStringField = value; errorStringFieldSpecified = true;}
            get {return errorStringField;}
        }
        
        public bool iserrorStringSet
        {
            set{;}
            get{ return errorStringFieldSpecified;}
        }
        
        
        /// <summary>
        /// Follows the same pattern as ciEnabledFieldSpecified, but for cloudId.
        /// </summary>
        public bool cloudIdFieldSpecified = false;

        private int cloudIdField;

        [XmlAttribute]
        [DataMember]
        public int cloudId {
            set{ cloudIdField = value; cloudIdFieldSpecified = true;}
            get {return cloudIdField;}
        }
        
        public bool iscloudIdSet
        {
            set{;}
            get{ return cloudIdFieldSpecified;}
        }
        
        
        /// <summary>
        /// errorCode is a uint, so setFieldValue must be given a boxed uint rather than an int.
        /// </summary>
        public bool errorCodeFieldSpecified = false;

        private uint errorCodeField;

        [XmlAttribute]
        [DataMember]
        public uint errorCode {
            set{ errorCodeField = value; errorCodeFieldSpecified = true;}
            get {return errorCodeField;}
        }
        
        public bool iserrorCodeSet
        {
            set{;}
            get{ return errorCodeFieldSpecified;}
        }
        
        
        /// <summary>
        /// As with errorString, assigning null to engineType still marks it specified.
        /// </summary>
        public bool engineTypeFieldSpecified = false;

        private string engineTypeField;

        [XmlAttribute]
        [DataMember]
        public string engineType {
            set{ engineTypeField = value; engineTypeFieldSpecified = true;}
            get {return engineTypeField;}
        }
        
        public bool isengineTypeSet
        {
            set{;}
            get{ return engineTypeFieldSpecified;}
        }

        public override Cdef getClassDef()
        {
            return new Cdef("IGAppMgrAppGetCloudIdResp","MireRel",245658358);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Last-digit buckets: 1734651 gives 1, 10268693 gives 3, 13334585 gives 5, and both
            // 10956336 and 13962396 give 6. That is why case 6 needs two exact comparisons.
            int fid = fieldId % 10;
            switch (fid)
            {
                case 1:
                    if(fieldId == 1734651)
                    {
                        fieldValue = this.ciEnabled;
                        // Returns the flag, not success. An unset ciEnabled yields fieldValue 0
                        // and false, and an unset string field yields null and false.
                        return this.ciEnabledFieldSpecified;
                    }
                break;
                case 3:
                    if(fieldId == 10268693)
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                break;
                case 5:
                    if(fieldId == 13334585)
                    {
                        fieldValue = this.errorString;
                        return this.errorStringFieldSpecified;
                    }
                break;
                case 6:
                    if(fieldId == 10956336)
                    {
                        fieldValue = this.cloudId;
                        return this.cloudIdFieldSpecified;
                    }
                    // Reached only when the id ends in 6 but is not cloudId's.
                    if(fieldId == 13962396)
                    {
                        fieldValue = this.engineType;
                        return this.engineTypeFieldSpecified;
                    }
                break;
            }
            // Unknown ids do not touch fieldValue.
            return false;
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fid = fieldId % 10;
            switch (fid)
            {
                case 1:
                    if(fieldId == 1734651)
                    {
                        // The unboxing cast throws on null or on any boxed type other than int.
                        this.ciEnabled = (int)fieldValue;
                    }
                break;
                case 3:
                    if(fieldId == 10268693)
                    {
                        // A boxed int, even a small positive one, throws InvalidCastException
                        // here, because unboxing requires the exact type uint.
                        this.errorCode = (uint)fieldValue;
                    }
                break;
                case 5:
                    if(fieldId == 13334585)
                    {
                        // null casts without error and leaves errorString null but specified. A
                        // non-string value throws.
                        this.errorString = (string)fieldValue;
                    }
                break;
                case 6:
                    if(fieldId == 10956336)
                    {
                        this.cloudId = (int)fieldValue;
                        // Leaves the switch as soon as cloudId matches, so the engineType
                        // comparison is skipped. The ids differ, so the outcome matches the other
                        // cases.
                        break;
                    }
                    if(fieldId == 13962396)
                    {
                        this.engineType = (string)fieldValue;
                    }
                break;
            }
        }
        
        public override Object getElementInstance(int fieldId)
        {
            int fid = fieldId % 10;
            switch(fid)
            {
            }
            // No field is a nested element, so every id returns null.
            return null;
        }
        
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "ciEnabled":
                    return 1734651;
                case "errorString":
                    return 13334585;
                case "cloudId":
                    return 10956336;
                case "errorCode":
                    return 10268693;
                case "engineType":
                    return 13962396;
                default:
                    // Matching is case-sensitive. 0 ends in 0 and no case handles that digit, so
                    // the other lookups treat it as unknown.
                    return 0;
            };
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            int fid = fieldId % 10;
            switch (fid)
            {
                    case 1:
                        if(fieldId == 1734651)
                        {
                            return new Fdef("ciEnabled", PrimitiveType.primitive_int, 1734651, false, false);
                        }
                    break;
                    case 3:
                        if(fieldId == 10268693)
                        {
                            // errorCode is described as primitive_unsigned_int, matching its uint
                            // property and the cast in setFieldValue.
                            return new Fdef("errorCode", PrimitiveType.primitive_unsigned_int, 10268693, false, false);
                        }
                    break;
                    case 5:
                        if(fieldId == 13334585)
                        {
                            return new Fdef("errorString", PrimitiveType.primitive_string, 13334585, false, false);
                        }
                    break;
                    case 6:
                        if(fieldId == 10956336)
                        {
                            return new Fdef("cloudId", PrimitiveType.primitive_int, 10956336, false, false);
                        }
                        if(fieldId == 13962396)
                        {
                            // engineType is a string property but is declared with primitive_key,
                            // unlike errorString, which uses primitive_string.
                            return new Fdef("engineType", PrimitiveType.primitive_key, 13962396, false, false);
                        }
                    break;
            }
            // Unmatched ids return null.
            return null;
        }
        
        public override List<Fdef> getAllFields()
        {
        	// A new list on each call, in declaration order, which is not the bucket order used by
        	// the switches.
        	List<Fdef> resultList = new List<Fdef>();
        	resultList.Add(new Fdef("ciEnabled", PrimitiveType.primitive_int, 1734651, false, false));
        	resultList.Add(new Fdef("errorString", PrimitiveType.primitive_string, 13334585, false, false));
        	resultList.Add(new Fdef("cloudId", PrimitiveType.primitive_int, 10956336, false, false));
        	resultList.Add(new Fdef("errorCode", PrimitiveType.primitive_unsigned_int, 10268693, false, false));
        	resultList.Add(new Fdef("engineType", PrimitiveType.primitive_key, 13962396, false, false));
            return resultList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            int fid = fieldId % 10;
            switch (fid)
            {
                case 1:
                    if(fieldId == 1734651)
                    {
                        // Only XmlAttribute and IMWSDataMember give a result. Other kinds break
                        // out of the inner switch and end at return null.
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                break;
                case 3:
                    if(fieldId == 10268693)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                break;
                case 5:
                    if(fieldId == 13334585)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                break;
                case 6:
                    if(fieldId == 10956336)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                    // The second field in bucket 6 gets the same attribute pair as cloudId.
                    if(fieldId == 13962396)
                    {
                        switch(attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                            {
                                return new XmlAttributeAttribute();
                            }
                            case AttributeEnum.IMWSDataMember:
                            {
                                return new IMWSDataMember();
                            }
                        }
                    }
                break;
            }
            return null;
        }
        
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                {
                    // IMWSDataContract stands in for the DataContract kind. The XmlRoot result
                    // repeats the root name and settings declared on the class.
                    return new IMWSDataContract() ;
                }
                case AttributeEnum.Serializable:
                {
                    return new SerializableAttribute() ;
                }
                case AttributeEnum.XmlRoot:
                {
                    return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrAppGetCloudIdResp"){ Namespace = "", IsNullable = false};
                }
            }
            return null;
        }
    }
}
