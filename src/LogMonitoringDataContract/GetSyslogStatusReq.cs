namespace LogMonitoringDataContract
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;    
    using System.Xml.Serialization;
    using System.Xml.Schema;    
    using System;    
    using XmlManagedMsg;
    
    /// <summary>
    /// Request for syslog status, keyed by company and user. Each field has a presence flag that
    /// its setter sets.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetSyslogStatusReq", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class GetSyslogStatusReq : CSMessageBase
    {
        
        /// <summary>
        /// Becomes true only when companyid is assigned, even to 0. Nothing here resets it.
        /// </summary>
        public bool companyidFieldSpecified = false;
        
        public bool useridFieldSpecified = false;
                
        private int companyidField;
        
        private int useridField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int companyid
        {
            get
            {
                return this.companyidField;
            }
            set
            {
                this.companyidField = value;
                // Marking on every write means an explicit 0 is still sent as a value.
                this.companyidFieldSpecified = true;
            }
        }
        /// <summary>
        /// The empty setter ignores writes, so the flag can only be changed through the companyid
        /// setter.
        /// </summary>
        public bool iscompanyidSet
        {
            get
            {
                return this.companyidFieldSpecified;
            }
            set
            {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int userid
        {
            get
            {
                return this.useridField;
            }
            set
            {
                this.useridField = value;
                this.useridFieldSpecified = true;
            }
        }
        public bool isuseridSet
        {
            get
            {
                return this.useridFieldSpecified;
            }
            set
            {
                
            }
        }

        /// <summary>
        /// Get the class definition associated with this type
        /// </summary>
        /// <returns>returns a CDEF</returns>
        public override Cdef getClassDef()
        {
            // The numeric class id the messaging layer uses to identify this message type. It must
            // stay stable between peers.
            return new Cdef("GetSyslogStatusReq", "LogMonitoringDataContract", 589004191);
        }

        /// <summary>
        /// Get the value of a field on this class
        /// </summary>
        /// <returns>For members of primitive types a copy of that value is returned.  The return value is false
        /// if no value has been assigned to the field.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are split by their last digit, and then the full id is compared. 13246040 % 10
            // is 0 and 2830886 % 10 is 6.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13246040)
                    {
                        fieldValue = companyid;
                        return companyidFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 2830886)
                    {
                        fieldValue = userid;
                        return useridFieldSpecified;
                    }
                    return false;
                // An unknown id returns false and leaves fieldValue unchanged.
                default:
                    return false;
            }
        }

        /// <summary>
        /// Set the value of the indicated field
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Unknown ids are ignored. A value that is not a boxed int throws on the cast.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13246040)
                    {
                        companyid = (int)fieldValue;
                    }
                    break;                    
                case 6:
                    if (fieldId == 2830886)
                    {
                        userid = (int)fieldValue;
                    }
                    break;                    
            }
        }
        
        /// <summary>
        /// Return an instance of an element in an array, list, dictionary or objectlist.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // This class has no collection fields, so every id returns null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Given the name of a valid field, return the field's id value
        /// </summary>
        /// <param name="fieldName">The name </param>
        /// <returns>int The field Id</returns>
        public override int getNameToFieldId (String fieldName)
        {
            // Case-sensitive name lookup. Any name other than the two listed returns 0.
            switch(fieldName)
            {
                case("companyid"):
                    return 13246040;
                case("userid"):
                    return 2830886;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Given an fieldId for a field on this class, return its FDEF
        /// </summary>
        public override Fdef getFieldDef (int fieldId)
        {
            // Returns null for an unknown id. The returned definition must agree with the matching
            // entry in getAllFields.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13246040)
                    {
                        return new Fdef("companyid", PrimitiveType.ctype_int, 13246040, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 2830886)
                    {
                        return new Fdef("userid", PrimitiveType.ctype_int, 2830886, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Get all field definitions for all fields on this class.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retVal = new List<Fdef>();
            retVal.Add(new Fdef("companyid", PrimitiveType.ctype_int, 13246040, false, false));
            retVal.Add(new Fdef("userid", PrimitiveType.ctype_int, 2830886, false, false));
            return retVal;
        }

        /// <summary>
        /// Get attribute values for the given field.
        /// </summary>
        /// <remarks>
        /// Returns null if there is no value associated with the field.</remarks>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Returns null for an unknown id or for an attribute the field does not carry.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13246040)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attrib_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.attrib_IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    
                    break;                    
                case 6:
                    if (fieldId == 2830886)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attrib_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.attrib_IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    
                    break;                    
            }
            return null;
        }

        /// <summary>
        /// Get the attribute values for this class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.attrib_IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.attrib_Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.attrib_XmlRoot:
                    // Must match the XmlRoot declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetSyslogStatusReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
