/*
 * Describes one database entry with three optional values: two unsigned 64-bit numbers and a name
 * string. Each is written as an XML attribute and paired with a flag recording whether it was
 * assigned. The flags let a reader tell an explicit 0 from a value never set, and getFieldValue
 * returns them with the values. Generic code reaches the fields by numeric id through the
 * class-methods overrides, which switch on the id's last digit and then compare the full id.
 */
using System;
using System.Collections.Generic;

namespace AppDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("App_SQLAvailabilityDatabase", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    [Serializable()]
    public class SQLAvailabilityDatabase : CSMessageBase
    {
        /// <summary>
        /// Starts as 0; only DBIdFieldSpecified tells an explicit 0 from an unset id.
        /// </summary>
        private ulong DBIdField;
        private string DBNameField;
        /// <summary>
        /// Kept as a raw ulong; this class does no conversion to any date type.
        /// </summary>
        private ulong creationDateField;

        /// <summary>
        /// Raised by the property setters and never lowered here; being public, they can also be
        /// changed directly.
        /// </summary>
        public bool DBIdFieldSpecified = false;
        public bool DBNameFieldSpecified = false;
        public bool creationDateFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong DBId {
            get {
                return this.DBIdField;
            }
            set {
                
                // Any assignment, 0 included, marks DBId as specified.
                DBIdFieldSpecified = true;
                this.DBIdField = value;
            }
        }
        
        /// <summary>
        /// Reports the flag; assigning to this property is discarded.
        /// </summary>
        public bool isDBIdSet {
            get {
                return this.DBIdFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public string DBName {
            get {
                return this.DBNameField;
            }
            set {
                
                // Raised even for a null name, so DBName can read as set while holding null.
                DBNameFieldSpecified = true;
                this.DBNameField = value;
            }
        }
        
        public bool isDBNameSet {
            get {
                return this.DBNameFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public ulong creationDate {
            get {
                return this.creationDateField;
            }
            set {
                
                // Any assignment, 0 included, marks creationDate as specified.
                creationDateFieldSpecified = true;
                this.creationDateField = value;
            }
        }
        
        public bool iscreationDateSet {
            get {
                return this.creationDateFieldSpecified;
            }
            set {}
        }


        #region class methods

        /// <summary>
        /// Creates a new descriptor per call from the type name, namespace and a fixed number
        /// passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef retDef = new XmlManagedMsg.Cdef("SQLAvailabilityDatabase", "AppDataContract", 513069764);
            return retDef;
        }

        /// <summary>
        /// Example: 13666345 % 10 is 5, 2091577 % 10 is 7 and 8473389 % 10 is 9, so each field has
        /// its own case. Unset numbers are still boxed out as 0, with false returned. Ids that miss
        /// every case leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 13666345)
                    {
                        // No substitution for strings: a null name is passed out as null.
                        fieldValue = this.DBName;
                        return this.DBNameFieldSpecified;                       
                    }
                    else
                        return (false);

                case 7:
                    if (fieldId == 2091577)
                    {
                        // The ulong is boxed, so the caller must unbox it as ulong, not as int or
                        // long.
                        fieldValue = this.DBId;
                        return this.DBIdFieldSpecified;                       
                    }
                    else
                        return (false);

                case 9:
                    if (fieldId == 8473389)
                    {
                        fieldValue = this.creationDate;
                        return this.creationDateFieldSpecified;                       
                    }
                    else
                        return (false);
                default:
                    return (false);
            }
        }

        /// <summary>
        /// The (ulong) casts unbox and need a boxed ulong exactly. A boxed int 5 throws
        /// InvalidCastException and null throws NullReferenceException. The string case accepts
        /// null and still marks DBName set.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 5:
                    if  ( fieldId == 13666345 )
                    {
                        this.DBName = (string)fieldValue;
                    }
                    break;

                case 7:
                    if  ( fieldId == 2091577 )
                    {
                        this.DBId = (ulong)fieldValue;
                    }
                    break;

                case 9:
                    if  ( fieldId == 8473389 )
                    {
                        this.creationDate = (ulong)fieldValue;
                    }
                    break;

                default:                
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id, since only the default case is present.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

                default:
                    return null;
            }
        }

        /// <summary>
        /// Exact, case-sensitive match; any other name, null included, returns 0, and 0 % 10 is 0,
        /// which no case here handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {

                case "DBId":
                    return 2091577 ;
                case "DBName":
                    return 13666345 ;
                case "creationDate":
                    return 8473389 ;
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// DBId and creationDate share type code 4 and DBName uses 8, the same codes getAllFields
        /// gives them; unknown ids yield null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 13666345)
                    {
                        return new XmlManagedMsg.Fdef("DBName", (XmlManagedMsg.PrimitiveType)8, 13666345, false, false);
                    }
                    else
                        return (null);
                case 7:
                    if (fieldId == 2091577)
                    {
                        return new XmlManagedMsg.Fdef("DBId", (XmlManagedMsg.PrimitiveType)4, 2091577, false, false);
                    }
                    else
                        return (null);
                case 9:
                    if (fieldId == 8473389)
                    {
                        return new XmlManagedMsg.Fdef("creationDate", (XmlManagedMsg.PrimitiveType)4, 8473389, false, false);
                    }
                    else
                        return (null);
                default:
                    return (null);
            }
        }

        /// <summary>
        /// Built fresh on each call in the written order, so callers can alter the list safely for
        /// themselves.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> retVal = new List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("DBId", (XmlManagedMsg.PrimitiveType)4, 2091577, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("DBName", (XmlManagedMsg.PrimitiveType)8, 13666345, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("creationDate", (XmlManagedMsg.PrimitiveType)4, 8473389, false, false));
            return retVal;
        }

        /// <summary>
        /// All three fields are XML attributes, so for any of them an XmlElement query reaches the
        /// inner default and returns null, while XmlAttribute and DataMember queries get new
        /// attributes.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 13666345)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 7:
                    if (fieldId == 2091577)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    else
                        return null;
                case 9:
                    if (fieldId == 8473389)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();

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

        /// <summary>
        /// Class-level queries get new instances; unlisted kinds get null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    // Repeats the root name and empty namespace declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("App_SQLAvailabilityDatabase") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

        #endregion

    }

}
