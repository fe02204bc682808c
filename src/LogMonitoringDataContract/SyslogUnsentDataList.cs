/*
 * Defines a message that reports, for a connector, a batch of unsent syslog data along with
 * bookkeeping values: last sent id, last pruned id, data type, connector name and an insert flag.
 * Six scalar values sit alongside one list of SyslogUnsentData items. Each value has a backing
 * field and a public presence flag that its property setter raises. The CSMessageBase overrides
 * expose all seven values through integer field ids, which lets generic code read and write them,
 * describe them and create list elements. Lookups branch on the id's last decimal digit and then
 * compare the full id; here each digit bucket holds a single field.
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
    /// The root element name here is repeated by getClassAttribute for attrib_XmlRoot, so the two
    /// must be kept in step.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SyslogUnsentDataList", Namespace = "", IsNullable = false)]
    [System.SerializableAttribute()]
    [DataContract()]
    public class SyslogUnsentDataList : CSMessageBase
    {
        
        /// <summary>
        /// Presence flags, one per value. Each starts false, is raised by its property setter, and
        /// is returned by getFieldValue to say whether the value was assigned.
        /// </summary>
        public bool lastSentidFieldSpecified = false;
        
        public bool connectorIdFieldSpecified = false;
        
        public bool unsentDataFieldSpecified = false;
        
        public bool dataTypeFieldSpecified = false;
        
        public bool connectorNameFieldSpecified = false;
        
        public bool lastPrunedidFieldSpecified = false;
        
        public bool insertDataFieldSpecified = false;
                
        private int lastSentidField;
        
        private int connectorIdField;
        
        /// <summary>
        /// Starts as null. The list is stored by reference, so changes made to a list after it is
        /// assigned are visible through this message.
        /// </summary>
        private List<SyslogUnsentData> unsentDataField;
        
        private int dataTypeField;
        
        /// <summary>
        /// The only reference-typed scalar. Assigning null still raises
        /// connectorNameFieldSpecified, so getFieldValue can report true with a null value.
        /// </summary>
        private string connectorNameField;
        
        private int lastPrunedidField;
        
        /// <summary>
        /// An unassigned bool reads as false, just as an assigned false does; only
        /// insertDataFieldSpecified tells the two apart.
        /// </summary>
        private bool insertDataField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int lastSentid
        {
            get
            {
                return this.lastSentidField;
            }
            set
            {
                this.lastSentidField = value;
                // Raises the flag for any value, 0 included, so an explicit 0 counts as assigned.
                this.lastSentidFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of the flag; the empty setter throughout this class discards any
        /// assignment, so the flag cannot be cleared this way.
        /// </summary>
        public bool islastSentidSet
        {
            get
            {
                return this.lastSentidFieldSpecified;
            }
            set
            {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int connectorId
        {
            get
            {
                return this.connectorIdField;
            }
            set
            {
                this.connectorIdField = value;
                this.connectorIdFieldSpecified = true;
            }
        }
        public bool isconnectorIdSet
        {
            get
            {
                return this.connectorIdFieldSpecified;
            }
            set
            {
                
            }
        }
        
        /// <summary>
        /// Each item is written as a repeated unsentData element rather than an XML attribute,
        /// unlike every other value in this class.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("unsentData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("LogMonitoringDataContract.SyslogUnsentData")]
        [DataMember()]
        public List<SyslogUnsentData> unsentData
        {
            get
            {
                return this.unsentDataField;
            }
            set
            {
                // Stores the caller's list as is, without copying it, and raises the flag even
                // when value is null.
                this.unsentDataField = value;
                this.unsentDataFieldSpecified = true;
            }
        }
        public bool isunsentDataSet
        {
            get
            {
                return this.unsentDataFieldSpecified;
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
        public string connectorName
        {
            get
            {
                return this.connectorNameField;
            }
            set
            {
                this.connectorNameField = value;
                this.connectorNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of connectorNameFieldSpecified; assignments are ignored.
        /// </summary>
        public bool isconnectorNameSet
        {
            get
            {
                return this.connectorNameFieldSpecified;
            }
            set
            {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int lastPrunedid
        {
            get
            {
                return this.lastPrunedidField;
            }
            set
            {
                this.lastPrunedidField = value;
                this.lastPrunedidFieldSpecified = true;
            }
        }
        public bool islastPrunedidSet
        {
            get
            {
                return this.lastPrunedidFieldSpecified;
            }
            set
            {
                
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public bool insertData
        {
            get
            {
                return this.insertDataField;
            }
            set
            {
                this.insertDataField = value;
                // Raises the presence flag that getFieldValue reports for id 9380355.
                this.insertDataFieldSpecified = true;
            }
        }
        public bool isinsertDataSet
        {
            get
            {
                return this.insertDataFieldSpecified;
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
            return new Cdef("SyslogUnsentDataList", "LogMonitoringDataContract", 599584144);
        }

        /// <summary>
        /// Get the value of a field on this class
        /// </summary>
        /// <returns>For members of primitive types a copy of that value is returned.  For members of class types
        /// no copy of the field is set; instead a reference to that data is returned.  The return value is false
        /// and the fieldValue may be set to a an empty object if no value has been assigned to the field.</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Dispatch on the last digit: 13176041 ends in 1 (lastSentid), 12711032 in 2
            // (connectorName), 2952443 in 3 (unsentData), 9380355 in 5 (insertData), 10685956 in 6
            // (dataType), 13508168 in 8 (connectorId), 6458699 in 9 (lastPrunedid). Ids ending in
            // 0, 4 or 7 reach default.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13176041)
                    {
                        // The int is boxed into fieldValue even when unassigned, so the returned
                        // flag is the only sign of presence.
                        fieldValue = lastSentid;
                        return lastSentidFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 12711032)
                    {
                        fieldValue = connectorName;
                        // May hand back a null string together with true when null was assigned
                        // through the property.
                        return connectorNameFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 2952443)
                    { 
                        // When the list is null, a new empty list is returned with false, so
                        // callers of this id never receive a null list. This happens even if null
                        // was assigned explicitly and the flag is true.
                        if (unsentData == null)
                        {
                            fieldValue = new List<SyslogUnsentData>();
                            return false;
                        }
                        // The stored list itself is returned, not a copy, so changes made by the
                        // caller alter this message.
                        fieldValue = unsentData;
                        return unsentDataFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 9380355)
                    {
                        fieldValue = insertData;
                        return insertDataFieldSpecified;
                    }
                    return false;
                case 6:
                    if (fieldId == 10685956)
                    {
                        fieldValue = dataType;
                        return dataTypeFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 13508168)
                    {
                        fieldValue = connectorId;
                        return connectorIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 6458699)
                    {
                        fieldValue = lastPrunedid;
                        return lastPrunedidFieldSpecified;
                    }
                    return false;
                default:
                    // An unknown last digit leaves fieldValue untouched and returns false.
                    return false;
            }
        }

        /// <summary>
        /// Set the value of the indicated field
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Every store goes through a property setter, so a successful call also raises that
            // field's presence flag.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13176041)
                    {
                        // Unboxing needs a boxed int: null throws NullReferenceException and other
                        // boxed types throw InvalidCastException.
                        lastSentid = (int)fieldValue;
                    }
                    break;                    
                case 2:
                    if (fieldId == 12711032)
                    {
                        // A reference cast, so a null fieldValue is accepted and stored as a null
                        // name with its flag raised.
                        connectorName = (string)fieldValue;
                    }
                    break;                    
                case 3:
                    if (fieldId == 2952443)
                    {
                        // Takes the caller's list by reference. A null is accepted and stored,
                        // which makes getFieldValue return an empty list with false.
                        unsentData = (List<SyslogUnsentData>)fieldValue;
                    }
                    break;                    
                case 5:
                    if (fieldId == 9380355)
                    {
                        // Needs a boxed bool; a null or a boxed integer throws on unboxing.
                        insertData = (bool)fieldValue;
                    }
                    break;                    
                case 6:
                    if (fieldId == 10685956)
                    {
                        dataType = (int)fieldValue;
                    }
                    break;                    
                case 8:
                    if (fieldId == 13508168)
                    {
                        connectorId = (int)fieldValue;
                    }
                    break;                    
                case 9:
                    if (fieldId == 6458699)
                    {
                        lastPrunedid = (int)fieldValue;
                    }
                    // As in the other cases, an id that matches no field falls through its break
                    // and is ignored without error.
                    break;                    
            }
        }
        
        /// <summary>
        /// Return an instance of an element in an array, list, dictionary or objectlist.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            // Only the list field has element instances. A reader can call this for id 2952443 to
            // get a fresh empty SyslogUnsentData to fill before adding it to the list.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 2952443)
                    {
                        // A new object is created on each call, so every list item gets its own
                        // instance.
                        return new SyslogUnsentData();
                    }
                    return null;
            }
            // Every id except 2952443 returns null, including the scalar fields.
            return null;
        }

        /// <summary>
        /// Given the name of a valid field, return the field's id value
        /// </summary>
        /// <param name="fieldName">The name </param>
        /// <returns>int The field Id</returns>
        public override int getNameToFieldId (String fieldName)
        {
            // Case-sensitive mapping from names to ids. Unknown or null names give 0, and 0 % 10
            // lands in no case of the id-based methods, so they treat it as unknown.
            switch(fieldName)
            {
                case("lastSentid"):
                    return 13176041;
                case("connectorId"):
                    return 13508168;
                case("unsentData"):
                    return 2952443;
                case("dataType"):
                    return 10685956;
                case("connectorName"):
                    return 12711032;
                case("lastPrunedid"):
                    return 6458699;
                case("insertData"):
                    return 9380355;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Given an fieldId for a field on this class, return its FDEF
        /// </summary>
        public override Fdef getFieldDef (int fieldId)
        {
            // Returns a new Fdef on each call with the same values that getAllFields builds; an
            // unknown id gives null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13176041)
                    {
                        return new Fdef("lastSentid", PrimitiveType.ctype_int, 13176041, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 12711032)
                    {
                        return new Fdef("connectorName", PrimitiveType.ctype_string, 12711032, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 2952443)
                    {
                        // unsentData is the only field typed ctype_list and the only one with its
                        // fourth Fdef argument set to true.
                        return new Fdef("unsentData", PrimitiveType.ctype_list, 2952443, true, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 9380355)
                    {
                        return new Fdef("insertData", PrimitiveType.ctype_bool, 9380355, false, false);
                    }
                    return null;
                case 6:
                    if (fieldId == 10685956)
                    {
                        return new Fdef("dataType", PrimitiveType.ctype_int, 10685956, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 13508168)
                    {
                        return new Fdef("connectorId", PrimitiveType.ctype_int, 13508168, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 6458699)
                    {
                        return new Fdef("lastPrunedid", PrimitiveType.ctype_int, 6458699, false, false);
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
            // Builds a fresh list on each call. The order is neither declaration order nor id
            // order: unsentData comes after the six scalars.
            List<Fdef> retVal = new List<Fdef>();
            retVal.Add(new Fdef("lastSentid", PrimitiveType.ctype_int, 13176041, false, false));
            retVal.Add(new Fdef("connectorId", PrimitiveType.ctype_int, 13508168, false, false));
            retVal.Add(new Fdef("dataType", PrimitiveType.ctype_int, 10685956, false, false));
            retVal.Add(new Fdef("connectorName", PrimitiveType.ctype_string, 12711032, false, false));
            retVal.Add(new Fdef("lastPrunedid", PrimitiveType.ctype_int, 6458699, false, false));
            retVal.Add(new Fdef("insertData", PrimitiveType.ctype_bool, 9380355, false, false));
            retVal.Add(new Fdef("unsentData", PrimitiveType.ctype_list, 2952443, true, false));
            return retVal;
        }

        /// <summary>
        /// Get attribute values for the given field.
        /// </summary>
        /// <remarks>
        /// Returns null if there is no value associated with the field.</remarks>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Scalars answer XmlAttributeAttribute and IMWSDataMember, matching their property
            // annotations. The list field answers XmlElementAttribute, ListAttribute and
            // IMWSDataMember. Any other combination ends at the final return null.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 13176041)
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
                case 2:
                    if (fieldId == 12711032)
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
                case 3:
                    if (fieldId == 2952443)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.attrib_XmlElementAttribute:
                                // Rebuilds the element name and unqualified form declared on the
                                // unsentData property, so changes to that annotation belong here
                                // too.
                                return new System.Xml.Serialization.XmlElementAttribute("unsentData") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.attrib_ListAttribute:
                                 return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.SyslogUnsentData");
                            case AttributeEnum.attrib_IMWSDataMember:
                                return new IMWSDataMember();
                        }
                    }
                    
                    break;                    
                case 5:
                    if (fieldId == 9380355)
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
                        }
                    }
                    
                    break;                    
                case 8:
                    if (fieldId == 13508168)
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
                case 9:
                    if (fieldId == 6458699)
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
            // Reached by unknown ids and by attribute kinds a known field does not carry.
            return null;
        }

        /// <summary>
        /// Get the attribute values for this class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            // Answers three class-level attribute kinds and returns null for any other.
            switch (attributeName)
            {
                case AttributeEnum.attrib_IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.attrib_Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.attrib_XmlRoot:
                    // Rebuilds the root element name, empty namespace and non-nullable setting
                    // declared on the class.
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SyslogUnsentDataList") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
