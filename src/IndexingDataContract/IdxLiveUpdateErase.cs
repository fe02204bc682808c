/*
 * Carries an erase update for one object version: an object guid string and a version guid string,
 * both sent as XML attributes. Each setter raises a public "specified" flag that getFieldValue
 * returns alongside the value. The overrides let generic code read and write the two fields by
 * integer id without reflection. They use getNameToFieldId for names and a fieldId % 10 switch
 * followed by a full comparison for ids. IdxLiveUpdateTag uses the same two ids for the same two
 * field names.
 */
namespace IndexingDataContract
{
    using System;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLiveUpdateErase", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IdxLiveUpdateErase : CSMessageBase
    {
        /// <summary>
        /// The guids are stored as plain strings. Nothing here parses or checks their format.
        /// </summary>
        private string objectGuidField;
        
        private string versionGuidField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string objectGuid
        {
            get
            {
                return this.objectGuidField;
            }
            // Any assignment, including null or an empty string, marks objectGuid as specified.
            set
            {
                this.objectGuidField = value;
                this.objectGuidFieldSpecified = true;
            }
        }
        public bool isobjectGuidSet
        {
            get
            {
                return this.objectGuidFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string versionGuid
        {
            get
            {
                return this.versionGuidField;
            }
            set
            {
                this.versionGuidField = value;
                this.versionGuidFieldSpecified = true;
            }
        }
        public bool isversionGuidSet
        {
            get
            {
                return this.versionGuidFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Public and false at construction. Direct writes change what getFieldValue reports.
        /// </summary>
        public bool objectGuidFieldSpecified = false;
        public bool versionGuidFieldSpecified = false;

        public override Cdef getClassDef()
        {
            return new Cdef("IdxLiveUpdateErase", "IndexingDataContract", 817288820);
        }
        /// <summary>
        /// 9500264 % 10 = 4 selects objectGuid and 850817 % 10 = 7 selects versionGuid. Each value
        /// is returned with its specified flag. Other ids, including 0 and negative ids, return
        /// false and leave fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId%10)
            {
                case 4:
                    if (fieldId == 9500264)
                    {
                        fieldValue = objectGuid;
                        return objectGuidFieldSpecified;
                    }
                return false;
                case 7:
                    if (fieldId == 850817)
                    {
                        fieldValue = versionGuid;
                        return versionGuidFieldSpecified;
                    }
                return false;
            }
            return false;
        }
        /// <summary>
        /// Unmatched ids do nothing. A non-string value throws InvalidCastException, while a null
        /// passes the cast and marks the field specified.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId%10)
            {
                case 4:
                    if (fieldId == 9500264)
                        objectGuid = (string)fieldValue;
                    break;
                case 7:
                    if (fieldId == 850817)
                        versionGuid = (string)fieldValue;
                    break;
            }
        }
        /// <summary>
        /// Neither field holds class elements, so every id gives null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId%10)
            {
                default:
                return null;
            }
        }
        /// <summary>
        /// Unknown names give 0, which every id-based method here treats as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "objectGuid":
                    return 9500264;
                case "versionGuid":
                    return 850817;
            }
            return 0;
        }
        /// <summary>
        /// Both fields are single strings, so the fourth Fdef argument is false for each.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch(fieldId%10)
            {
                case 4:
                    if (fieldId == 9500264)
                        return new Fdef("objectGuid", PrimitiveType.STRING, 9500264, false, false);
                return null;
                case 7:
                    if (fieldId == 850817)
                        return new Fdef("versionGuid", PrimitiveType.STRING, 850817, false, false);
                return null;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list per call in declaration order: objectGuid, then versionGuid.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> def = new List<Fdef>();
            def.Add(new Fdef("objectGuid", PrimitiveType.STRING, 9500264, false, false));
            def.Add(new Fdef("versionGuid", PrimitiveType.STRING, 850817, false, false));
            return def;
        }
        /// <summary>
        /// Recreates each property's XML attribute and data member markers. Other attribute kinds
        /// or ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch(fieldId%10)
            {
                case 4:
                    if (fieldId == 9500264)
                    {
                        switch (attributeName)
                        {
                            case  AttributeEnum.XMLATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                return null;
                case 7:
                    if (fieldId == 850817)
                    {
                        switch (attributeName)
                        {
                            case  AttributeEnum.XMLATTRIBUTES:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DATAMEMBER:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                return null;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes, with XML root name "Indexing_IdxLiveUpdateErase", an empty
        /// namespace and no nil root.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DATACONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XMLROOT: 
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLiveUpdateErase"){Namespace = "", IsNullable = false};

            }
            return null;
        }
    }
}
