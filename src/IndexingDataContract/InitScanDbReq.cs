/*
 * Request message carrying a case-sensitivity switch, a delimiter string, an application id and a
 * database path, each written as an XML attribute of the root element Indexing_InitScanDbReq.
 * Every value is held in a private field paired with a public flag that the property setter
 * raises, so defaults can be told apart from assigned values. The CSMessageBase overrides give
 * id-based access to the four fields: getNameToFieldId maps a name to its id, and the other
 * methods dispatch on fieldId % 10 and then on the exact id. isCaseSensitive and delimiter use the
 * same ids as in ScanDBInfo, and appId the same id as in the other messages here.
 */
namespace IndexingDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    
    [Serializable()]
    [XmlRoot("Indexing_InitScanDbReq", Namespace="", IsNullable=false)]
    [DataContract()]
    public class InitScanDbReq : CSMessageBase
    {
        
        /// <summary>
        /// Defaults to true, so an unset request still reads as case sensitive through the
        /// property, while getFieldValue reports it as not specified.
        /// </summary>
        private System.Boolean isCaseSensitiveField = true ;
        
        /// <summary>
        /// Stays false while the default true is in place; assigning true explicitly still raises
        /// it.
        /// </summary>
        public System.Boolean isCaseSensitiveFieldSpecified = false;
        
        [XmlAttribute()]
        [DataMember()]
        public System.Boolean isCaseSensitive
        {
            get
            {
                return this.isCaseSensitiveField;
            }
            set
            {
                this.isCaseSensitiveField = value;
                isCaseSensitiveFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Follows the is-name-Set pattern of the other properties, which gives the doubled prefix.
        /// Its setter ignores the value.
        /// </summary>
        public System.Boolean isisCaseSensitiveSet
        {
            get
            {
                return this.isCaseSensitiveFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Null until assigned; the class puts no limit on its length or content.
        /// </summary>
        private System.String delimiterField;
        
        public System.Boolean delimiterFieldSpecified = false;
        
        [XmlAttribute()]
        [DataMember()]
        public System.String delimiter
        {
            get
            {
                return this.delimiterField;
            }
            set
            {
                this.delimiterField = value;
                delimiterFieldSpecified = true;
            }
        }
        
        public System.Boolean isdelimiterSet
        {
            get
            {
                return this.delimiterFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Uses id 9142044, like appId in the other messages.
        /// </summary>
        private int appIdField;
        
        public System.Boolean appIdFieldSpecified = false;
        
        [XmlAttribute()]
        [DataMember()]
        public int appId
        {
            get
            {
                return this.appIdField;
            }
            set
            {
                this.appIdField = value;
                appIdFieldSpecified = true;
            }
        }
        
        public System.Boolean isappIdSet
        {
            get
            {
                return this.appIdFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Path held as given; nothing here checks that it exists or is well formed.
        /// </summary>
        private string dbPathField;
        
        public System.Boolean dbPathFieldSpecified = false;
        
        [XmlAttribute()]
        [DataMember()]
        public string dbPath
        {
            get
            {
                return this.dbPathField;
            }
            set
            {
                this.dbPathField = value;
                dbPathFieldSpecified = true;
            }
        }
        
        public System.Boolean isdbPathSet
        {
            get
            {
                return this.dbPathFieldSpecified;
            }
            set
            {
            }
        }

        #region Serialization Helper Methods
        /// <summary>
        /// Identifies the type by the name InitScanDbReq, the namespace and a fixed integer; a new
        /// Cdef is built per call.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef(
                "InitScanDbReq", 
                "IndexingDataContract", 
                820537203);
        }

        /// <summary>
        /// The four ids land on four different cases: 2089020 % 10 = 0, 1140231 % 10 = 1, 9142044 %
        /// 10 = 4 and 3110339 % 10 = 9. An unset isCaseSensitive comes back as true with result
        /// false, so the result, not fieldValue, says whether the value was assigned. Any other
        /// remainder leaves the switch and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 2089020)
                    {
                        fieldValue = isCaseSensitive;
                        return isCaseSensitiveFieldSpecified;
                    }
                    return false;
                case 1:
                    if (fieldId == 1140231)
                    {
                        fieldValue = delimiter;
                        return delimiterFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 9142044)
                    {
                        fieldValue = appId;
                        return appIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 3110339)
                    {
                        fieldValue = dbPath;
                        return dbPathFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// isCaseSensitive needs a boxed bool and appId a boxed int, or InvalidCastException is
        /// thrown; delimiter and dbPath accept null. Because assignment goes through the
        /// properties, the flag is raised even for a null string or for true on isCaseSensitive.
        /// Ids that match no field are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 2089020)
                    {
                        isCaseSensitive = (System.Boolean)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 1140231)
                    {
                        delimiter = (System.String)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 9142044)
                    {
                        appId = (System.Int32)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 3110339)
                    {
                        dbPath = (string)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// The empty switch means null for every id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId%10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive, so a name such as "DbPath", or any unknown name, returns 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isCaseSensitive":
                    return 2089020;
                case "delimiter":
                    return 1140231;
                case "appId":
                    return 9142044;
                case "dbPath":
                    return 3110339;
            }
            return 0;
        }

        /// <summary>
        /// Reports Bool, String, Int and String in declaration order. A type change on a property
        /// must be repeated here and in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 2089020)
                    {
                        return new Fdef(
                            "isCaseSensitive",
                            PrimitiveType.Bool,
                            2089020,
                            false,
                            false);
                    }
                    return null;
                case 1:
                    if (fieldId == 1140231)
                    {
                        return new Fdef(
                            "delimiter",
                            PrimitiveType.String,
                            1140231,
                            false,
                            false);
                    }
                    return null;
                case 4:
                    if (fieldId == 9142044)
                    {
                        return new Fdef(
                            "appId",
                            PrimitiveType.Int,
                            9142044,
                            false,
                            false);
                    }
                    return null;
                case 9:
                    if (fieldId == 3110339)
                    {
                        return new Fdef(
                            "dbPath",
                            PrimitiveType.String,
                            3110339,
                            false,
                            false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// A new list per call, ordered isCaseSensitive, delimiter, appId, dbPath.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); 
            fieldDefs.Add(new Fdef(
                "isCaseSensitive",
                PrimitiveType.Bool,
                2089020,
                false,
                false));
            fieldDefs.Add(new Fdef(
                "delimiter",
                PrimitiveType.String,
                1140231,
                false,
                false));
            fieldDefs.Add(new Fdef(
                "appId",
                PrimitiveType.Int,
                9142044,
                false,
                false));
            fieldDefs.Add(new Fdef(
                "dbPath",
                PrimitiveType.String,
                3110339,
                false,
                false));
            return fieldDefs;
        }

        /// <summary>
        /// Every field gets the same two attribute kinds. An id with a known remainder but a wrong
        /// value, such as 10, passes the case label, fails the comparison and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 2089020)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 1:
                    if (fieldId == 1140231)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if (fieldId == 9142044)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 3110339)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.DataMember:
                                return new IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns new attribute objects matching the class declaration; the XmlRoot keeps
        /// Namespace empty and IsNullable false as declared.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute("Indexing_InitScanDbReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion
    }
}
