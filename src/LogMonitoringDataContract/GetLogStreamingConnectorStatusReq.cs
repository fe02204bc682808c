/*
 * Defines a request message carrying five optional scalar values (company, connector, data type,
 * request kind and user). The message can be handled as an XML-serializable data contract and also
 * through the field-id interface inherited from CSMessageBase. Each value has a private backing
 * field and a public flag that records whether it was ever assigned; the property setters raise
 * that flag, and the is*Set properties expose it. The overrides let generic code turn a field name
 * into an integer id, then read, write or describe the field by that id. Every id lookup first
 * branches on the id's last decimal digit and then compares the full id.
 */
namespace LogMonitoringDataContract
{
    using System.Collections.Generic;
    using System.Runtime.Serialization;    
    using System.Xml.Serialization;
    using System.Xml.Schema;    
    using System;    
    using XmlManagedMsg;
    
    /// <summary>
    /// The root element name given here is repeated by getClassAttribute for attrib_XmlRoot, so a
    /// change to one must be made in the other.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetLogStreamingConnectorStatusReq", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class GetLogStreamingConnectorStatusReq : CSMessageBase
    {
        
        /// <summary>
        /// These public flags record which values have been assigned. They start false and are
        /// raised only by the matching property setter, or by code writing the flag directly.
        /// getFieldValue returns them as its result, so an unassigned field reads as false even
        /// though its value is a default.
        /// </summary>
        public bool companyidFieldSpecified = false;
        
        public bool connectoridFieldSpecified = false;
        
        public bool dataTypeFieldSpecified = false;
        
        public bool reqTypeFieldSpecified = false;
        
        public bool useridFieldSpecified = false;
                
        /// <summary>
        /// Backing stores for the properties below; an unassigned int reads as 0 and cannot be told
        /// apart from an assigned 0 except through the matching flag.
        /// </summary>
        private int companyidField;
        
        private int connectoridField;
        
        private int dataTypeField;
        
        private LogStreamingConnectorGetReqType reqTypeField;
        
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
                // The value is stored before the flag is raised, and the flag is raised for any
                // value, including 0.
                this.companyidField = value;
                this.companyidFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of companyidFieldSpecified; having a setter at all does not make the flag
        /// writable through this property.
        /// </summary>
        public bool iscompanyidSet
        {
            get
            {
                return this.companyidFieldSpecified;
            }
            // Assignments to this property are discarded, so setting iscompanyidSet to false does
            // not clear the flag.
            set
            {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int connectorid
        {
            get
            {
                return this.connectoridField;
            }
            set
            {
                this.connectoridField = value;
                // Marks connectorid as present, so getFieldValue for id 13509160 now returns true.
                this.connectoridFieldSpecified = true;
            }
        }
        public bool isconnectoridSet
        {
            get
            {
                return this.connectoridFieldSpecified;
            }
            set
            {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int dataType
        {
            get
            {
                return this.dataTypeField;
            }
            set
            {
                this.dataTypeField = value;
                // Raises the presence flag that getFieldValue reports for id 10685956.
                this.dataTypeFieldSpecified = true;
            }
        }
        public bool isdataTypeSet
        {
            get
            {
                return this.dataTypeFieldSpecified;
            }
            set
            {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public LogStreamingConnectorGetReqType reqType
        {
            get
            {
                return this.reqTypeField;
            }
            set
            {
                this.reqTypeField = value;
                // Raises the presence flag that getFieldValue reports for id 4209912.
                this.reqTypeFieldSpecified = true;
            }
        }
        public bool isreqTypeSet
        {
            get
            {
                return this.reqTypeFieldSpecified;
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
                // Raises the presence flag that getFieldValue reports for id 2830886.
                this.useridFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of useridFieldSpecified; the empty setter ignores assignments, as in the
        /// other is*Set properties.
        /// </summary>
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
            // Builds a new Cdef on each call from the class name, its namespace and a fixed class
            // id.
            return new Cdef("GetLogStreamingConnectorStatusReq", "LogMonitoringDataContract", 590086259);
        }

        /// <summary>
        /// Get the value of a field on this class
        /// </summary>
        /// <returns>For members of primitive types a copy of that value is returned.  The return value is false
        /// if no value has been assigned to the field.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the search before the full comparison. For example, 13246040
            // % 10 is 0, so companyid is found in case 0; 4209912 % 10 is 2, so reqType is found
            // in case 2.
            switch (fieldId % 10)
            {
                case 0:
                    // The value is boxed into fieldValue even when it was never assigned, so
                    // callers must check the returned flag rather than the value.
                    if (fieldId == 13246040)
                    {
                        fieldValue = companyid;
                        return companyidFieldSpecified;
                    }
                    if (fieldId == 13509160)
                    {
                        fieldValue = connectorid;
                        return connectoridFieldSpecified;
                    }
                    // An id whose last digit is 0 but matches neither id leaves fieldValue
                    // unchanged and returns false.
                    return false;
                case 2:
                    if (fieldId == 4209912)
                    {
                        fieldValue = reqType;
                        return reqTypeFieldSpecified;
                    }
                    return false;
                // Two ids end in 6, so both are compared in turn: 10685956 for dataType and
                // 2830886 for userid.
                case 6:
                    if (fieldId == 10685956)
                    {
                        fieldValue = dataType;
                        return dataTypeFieldSpecified;
                    }
                    if (fieldId == 2830886)
                    {
                        fieldValue = userid;
                        return useridFieldSpecified;
                    }
                    return false;
                default:
                    // Last digits other than 0, 2 and 6 match no field; fieldValue is not touched.
                    return false;
            }
        }

        /// <summary>
        /// Set the value of the indicated field
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the public properties, so each successful store also raises that
            // field's presence flag.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13246040)
                    {
                        // Unboxing needs a boxed int: a null fieldValue throws
                        // NullReferenceException, and a boxed value of another type such as long
                        // throws InvalidCastException.
                        companyid = (int)fieldValue;
                    }
                    else if (fieldId == 13509160)
                    {
                        connectorid = (int)fieldValue;
                    }
                    // An unknown id falls through to this break and is ignored without any error.
                    break;                    
                case 2:
                    if (fieldId == 4209912)
                    {
                        // The object must hold a boxed LogStreamingConnectorGetReqType for this
                        // unboxing cast to succeed.
                        reqType = (LogStreamingConnectorGetReqType)fieldValue;
                    }
                    break;                    
                case 6:
                    if (fieldId == 10685956)
                    {
                        dataType = (int)fieldValue;
                    }
                    else if (fieldId == 2830886)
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
            // The switch has no cases because this class has no list or collection fields, so null
            // is returned for every id.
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
            // Matching is case-sensitive. A null name also reaches default, because a C# switch on
            // a null string takes the default branch.
            switch(fieldName)
            {
                case("companyid"):
                    return 13246040;
                case("connectorid"):
                    return 13509160;
                case("dataType"):
                    return 10685956;
                case("reqType"):
                    return 4209912;
                case("userid"):
                    return 2830886;
                default:
                    // An unknown name yields 0. Since 0 % 10 is 0 and no field has id 0,
                    // getFieldValue, getFieldDef and getFieldAttribute then treat it as an unknown
                    // field.
                    return 0;
            }
        }

        /// <summary>
        /// Given an fieldId for a field on this class, return its FDEF
        /// </summary>
        public override Fdef getFieldDef (int fieldId)
        {
            // Returns a new Fdef on each call, with the same name, type and id that getAllFields
            // lists; an unknown id gives null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13246040)
                    {
                        return new Fdef("companyid", PrimitiveType.ctype_int, 13246040, false, false);
                    }
                    if (fieldId == 13509160)
                    {
                        return new Fdef("connectorid", PrimitiveType.ctype_int, 13509160, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 4209912)
                    {
                        // Unlike the int fields, reqType is described as ctype_enum and has its
                        // final flag set to true.
                        return new Fdef("reqType", PrimitiveType.ctype_enum, 4209912, false, true);
                    }
                    return null;
                case 6:
                    if (fieldId == 10685956)
                    {
                        return new Fdef("dataType", PrimitiveType.ctype_int, 10685956, false, false);
                    }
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
            // Builds a fresh list on each call in declaration order, not in id order, so callers
            // may modify it without affecting later calls.
            List<Fdef> retVal = new List<Fdef>();
            retVal.Add(new Fdef("companyid", PrimitiveType.ctype_int, 13246040, false, false));
            retVal.Add(new Fdef("connectorid", PrimitiveType.ctype_int, 13509160, false, false));
            retVal.Add(new Fdef("dataType", PrimitiveType.ctype_int, 10685956, false, false));
            retVal.Add(new Fdef("reqType", PrimitiveType.ctype_enum, 4209912, false, true));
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
            // Only two attribute kinds are answered for each field: an XmlAttributeAttribute,
            // which matches the property annotations, and an IMWSDataMember. Any other kind
            // returns null.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 13246040)
                    {
                        // This block and the dataType block end in an explicit default returning
                        // null, while the others break and reach the final return null; both paths
                        // give the same result.
                        switch (attributeName)
                        {
                            case AttributeEnum.attrib_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.attrib_IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
                    if (fieldId == 13509160)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attrib_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.attrib_IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    
                    // An id ending in 0 that matches neither field, or an unmatched attribute kind
                    // for connectorid, ends up at the final return null.
                    break;                    
                case 2:
                    if (fieldId == 4209912)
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
                    if (fieldId == 10685956)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attrib_XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.attrib_IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    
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
            // Answers three class-level attribute kinds; any other kind returns null.
            switch (attributeName)
            {
                case AttributeEnum.attrib_IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.attrib_Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.attrib_XmlRoot:
                    // Rebuilds the same root element name, empty namespace and non-nullable
                    // setting declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_GetLogStreamingConnectorStatusReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
