/*
 * Carries a mediaId and a bool inUse, both as XML attributes; GetMediaInUseStatusResp embeds an
 * instance as its status element. Values live in private fields whose public Specified flags the
 * property setters raise, letting getFieldValue report whether each was ever assigned. The
 * accessors inherited from CSMessageBase resolve a name to an id with getNameToFieldId. They then
 * pick the field by the id's last digit before comparing the whole id.
 */
namespace MediaManagerDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [Serializable()]
    [XmlRoot("MediaManager_GetMediaInUseStatus", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class GetMediaInUseStatus : CSMessageBase 
    
    {
      
        /// <summary>
        /// Defaults to false, which cannot be told apart from an explicit false except through
        /// inUseFieldSpecified.
        /// </summary>
        private bool inUseField;
        
        private int mediaIdField;

        public bool inUseFieldSpecified = false;

        public bool mediaIdFieldSpecified = false;

        [XmlAttribute()]
        [DataMemberAttribute()]
        public bool inUse {
            get {
                return inUseField;
            }
            set {
                inUseField = value;
                // Any assignment, false included, marks inUse as present.
                inUseFieldSpecified = true;
            }
        }
      
        /// <summary>
        /// Exposes the flag; its setter discards the value, so only the inUse setter or a direct
        /// write to inUseFieldSpecified changes it.
        /// </summary>
        public bool isinUseSet
        {
            get
            {
                return this.inUseFieldSpecified;
            }
            set
            { }
        }
        
        [XmlAttribute()]
        [DataMemberAttribute()]
        public int mediaId {
            get {
                return mediaIdField;
            }
            set {
                mediaIdField = value;
                mediaIdFieldSpecified = true;
            }
        }
      
        public bool ismediaIdSet
        {
            get
            {
                return this.mediaIdFieldSpecified;
            }
            set
            { }
        }

        #region Constructors

        /// <summary>
        /// Leaves both flags false; GetMediaInUseStatusResp.getFieldValue also creates an instance
        /// this way as a placeholder when its status is null.
        /// </summary>
        public GetMediaInUseStatus()
        {
        }
        #endregion
        #region IMessage Members

        public override Cdef getClassDef()
        {
            return new Cdef("GetMediaInUseStatus", "MediaManagerDataContract", 177626502);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Last-digit dispatch: 1249311 % 10 = 1 reaches mediaId and 16445986 % 10 = 6 reaches
            // inUse. The full comparison inside each case rejects other ids ending in the same
            // digit.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1249311)
                    {
                        fieldValue = mediaId;
                        return mediaIdFieldSpecified;
                    }
                    else
                        return false;
                case 6:
                    if (fieldId == 16445986)
                    {
                        // The bool is boxed into fieldValue; the return value says whether it was
                        // set, not whether it is true.
                        fieldValue = inUse;
                        return inUseFieldSpecified;
                    }
                    else
                        return false;
                default:
                    // Unknown ids and the 0 from an unknown name land here, leaving fieldValue
                    // unchanged.
                    return false;
            }
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1249311)
                    {
                        mediaId = (int)fieldValue;
                    }
                    else
                    { }
                    break;
                case 6:
                    if (fieldId == 16445986)
                    {
                        // Unboxing needs a boxed bool: any other type throws InvalidCastException,
                        // and null throws NullReferenceException.
                        inUse = (bool)fieldValue;
                    }
                    else
                    { }
                    break;
                default:
                    { }
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    // Neither field is a nested object, so there is nothing to instantiate and
                    // every id returns null.
                    return null;
            }
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // Exact, case-sensitive names only; for example "InUse" returns 0.
                case "inUse": return 16445986;
                case "mediaId": return 1249311;
                default: return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1249311)
                        return new Fdef("mediaId", PrimitiveType.Int32, 1249311, false, false);
                    else
                        return null;
                case 6:
                    // inUse is described as PrimitiveType.Bool, matching the (bool) cast in
                    // setFieldValue; changing one without the other breaks generic writers.
                    if (fieldId == 16445986)
                        return new Fdef("inUse", PrimitiveType.Bool, 16445986, false, false);
                    else
                        return null;
                default:
                    return null;
            }
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            // New list each call, in declaration order with inUse first.
            allFields.Add(new Fdef("inUse", PrimitiveType.Bool, 16445986, false, false));
            allFields.Add(new Fdef("mediaId", PrimitiveType.Int32, 1249311, false, false));
            return allFields;
        }

        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 1249311)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 6:
                    // Same attribute pair as mediaId, since both properties carry XmlAttribute and
                    // DataMember; requests for XmlElementAttribute return null.
                    if (fieldId == 16445986)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                default:
                    return null;
            }
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    // The element name must match the XmlRoot attribute on the class.
                    return new XmlRootAttribute("MediaManager_GetMediaInUseStatus") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        #endregion
    }
}
