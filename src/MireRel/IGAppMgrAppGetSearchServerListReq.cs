/*
 * Defines a request message with two optional fields, a string userGuid and an integer
 * exchangeIndex, exposed through the id-based accessors that CSMessageBase defines.
 * getNameToFieldId turns a name into its id. The other lookups select a case by the id's last
 * digit and then confirm the exact id. Each property setter raises a public specified flag that
 * getFieldValue returns, so an unassigned field can be told apart from one holding null or 0.
 * getAllFields and getClassAttribute return the field definitions and class attributes without an
 * id.
 */
namespace MireRel
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    [Serializable]
    [XmlRoot("DM2ContentIndexing_IGAppMgrAppGetSearchServerListReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class IGAppMgrAppGetSearchServerListReq:CSMessageBase
    {
        /// <summary>
        /// Raised by any assignment to userGuid, including null. Being public, it can be lowered to
        /// mark the field unset.
        /// </summary>
        public bool userGuidFieldSpecified = false;

        private string userGuidField;

        [XmlAttribute]
        [DataMember]
        public string userGuid {
            set{ userGuidField = value; userGuidFieldSpecified = true;}
            get {return userGuidField;}
        }
        
        /// <summary>
        /// The setter discards its value, so this only reports userGuidFieldSpecified.
        /// </summary>
        public bool isuserGuidSet
        {
            set{;}
            get{ return userGuidFieldSpecified;}
        }
        
        
        /// <summary>
        /// The same flag pattern, applied to exchangeIndex. Assigning 0 still counts as set.
        /// </summary>
        public bool exchangeIndexFieldSpecified = false;

        private int exchangeIndexField;

        [XmlAttribute]
        [DataMember]
        public int exchangeIndex {
            set{ exchangeIndexField = value; exchangeIndexFieldSpecified = true;}
            get {return exchangeIndexField;}
        }
        
        public bool isexchangeIndexSet
        {
            set{;}
            get{ return exchangeIndexFieldSpecified;}
        }

        public override Cdef getClassDef()
        {
            return new Cdef("IGAppMgrAppGetSearchServerListReq","MireRel",249150571);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 1579252 % 10 is 2 and 2164847 % 10 is 7, so each field owns a bucket. Other ids in
            // those buckets fail the exact check and return false.
            int fid = fieldId % 10;
            switch (fid)
            {
                case 2:
                    if(fieldId == 1579252)
                    {
                        fieldValue = this.userGuid;
                        // Returns the specified flag. An unset userGuid gives fieldValue null and
                        // false.
                        return this.userGuidFieldSpecified;
                    }
                break;
                case 7:
                    if(fieldId == 2164847)
                    {
                        fieldValue = this.exchangeIndex;
                        return this.exchangeIndexFieldSpecified;
                    }
                break;
            }
            // Unknown ids leave fieldValue as given.
            return false;
        }
        
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            int fid = fieldId % 10;
            switch (fid)
            {
                case 2:
                    if(fieldId == 1579252)
                    {
                        // A null value casts cleanly and still marks userGuid specified. A
                        // non-string throws InvalidCastException.
                        this.userGuid = (string)fieldValue;
                    }
                break;
                case 7:
                    if(fieldId == 2164847)
                    {
                        // Needs a boxed int. null or another boxed numeric type throws.
                        this.exchangeIndex = (int)fieldValue;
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
            // No field is a nested element, so this is null for every id.
            return null;
        }
        
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "userGuid":
                    return 1579252;
                case "exchangeIndex":
                    return 2164847;
                default:
                    // Matching is case-sensitive. 0 falls into no bucket, so the id-based lookups
                    // treat it as unknown.
                    return 0;
            };
        }
        
        public override Fdef getFieldDef(int fieldId)
        {
            int fid = fieldId % 10;
            switch (fid)
            {
                    case 2:
                        if(fieldId == 1579252)
                        {
                            // userGuid is a string property but is declared with primitive_key.
                            return new Fdef("userGuid", PrimitiveType.primitive_key, 1579252, false, false);
                        }
                    break;
                    case 7:
                        if(fieldId == 2164847)
                        {
                            return new Fdef("exchangeIndex", PrimitiveType.primitive_int, 2164847, false, false);
                        }
                    break;
            }
            // Unmatched ids give null.
            return null;
        }
        
        public override List<Fdef> getAllFields()
        {
        	// A fresh list per call, in declaration order.
        	List<Fdef> resultList = new List<Fdef>();
        	resultList.Add(new Fdef("userGuid", PrimitiveType.primitive_key, 1579252, false, false));
        	resultList.Add(new Fdef("exchangeIndex", PrimitiveType.primitive_int, 2164847, false, false));
            return resultList;
        }
        
        public override System.Attribute getFieldAttribute(int fieldId,AttributeEnum attributeName)
        {
            int fid = fieldId % 10;
            switch (fid)
            {
                case 2:
                    if(fieldId == 1579252)
                    {
                        // Only XmlAttribute and IMWSDataMember yield an attribute. Any other kind
                        // exits the inner switch, reaches the break and returns null.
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
                case 7:
                    if(fieldId == 2164847)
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
                    // The DataContract kind maps to IMWSDataContract. XmlRoot repeats the class's
                    // declared root name, empty namespace and IsNullable = false.
                    return new IMWSDataContract() ;
                }
                case AttributeEnum.Serializable:
                {
                    return new SerializableAttribute() ;
                }
                case AttributeEnum.XmlRoot:
                {
                    return new XmlRootAttribute("DM2ContentIndexing_IGAppMgrAppGetSearchServerListReq"){ Namespace = "", IsNullable = false};
                }
            }
            return null;
        }
    }
}
