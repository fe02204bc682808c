using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace LogMonitoringDataContract
{
    /// <summary>
    /// Message holding syslog data not yet sent, with an id. It follows the same field-id protocol
    /// as SyslogStatus, with two fields.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SyslogUnsentData", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SyslogUnsentData : CSMessageBase
    {
        private string dataField;

        private int idField;

        /// <summary>
        /// Written as an XML attribute; a null value is omitted from the XML output. An empty
        /// string set through the property is still marked specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string data
        {
            get
            {
                return this.dataField;
            }
            set
            {
                this.dataField = value;
                this.dataFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter ignores its value; only the data setter or the public flag changes this.
        /// </summary>
        public bool isdataSet
        {
            get
            {
                return this.dataFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// Public so callers can clear a flag and hide a field from getFieldValue without touching
        /// its value.
        /// </summary>
        public bool dataFieldSpecified = false;

        public bool idFieldSpecified = false;

        /// <summary>
        /// Gets the definition of the class.  Part of the IXmlManagedMsg interface
        /// </summary>
        /// <returns>The class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Class id for the messaging layer; changing it breaks matching with existing peers.
            return new XmlManagedMsg.Cdef("SyslogUnsentData", "LogMonitoringDataContract", 603062738);
        }

        /// <summary>
        /// Gets the value of a field in the message.  Part of the IXmlManagedMsg interface.
        /// </summary>
        /// <param name="fieldId">The field to get</param>
        /// <param name="fieldValue">The value to get</param>
        /// <returns>True if the field is in the message, otherwise False</returns>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // Bucketed by last decimal digit: 3076010 % 10 == 0 and 3355 % 10 == 5. The exact
            // compare still decides; any other id returns false and leaves fieldValue unchanged.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3076010)
                    {
                        fieldValue = this.data;
                        return this.dataFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    break;
            }            
            
            return false;
        }
        
        /// <summary>
        /// Sets the value of a field in the message.  Part of the IXmlManagedMsg interface.
        /// </summary>
        /// <param name="fieldId">The field to set</param>
        /// <param name="fieldValue">The value to set</param>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            // Unboxing casts: id requires a boxed int, and null throws. Unknown ids are ignored
            // without error.
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3076010) { this.data = (string)fieldValue; }
                    break;
                case 5:
                    if (fieldId == 3355) { this.id = (int)fieldValue; }
                    break;
            }                        
        }


        /// <summary>
        /// Returns an instance of a child element.  Part of the IXmlManagedMsg interface.
        /// </summary>
        /// <param name="fieldId">The field to return</param>
        /// <returns>The child element</returns>
        public override object getElementInstance(Int32 fieldId)
        {
            // No element children in this message, so every id yields null. The empty switch keeps
            // the shape shared with the other messages.
            switch (fieldId % 10)
            {
            }
        
            return null;
        }

        /// <summary>
        /// Returns the field for a provided field name.  Part of the IXmlManagedMsg interface.
        /// </summary>
        /// <param name="fieldName">The field to return</param>
        /// <returns>The field id, on failure returns zero</returns>
        public override Int32 getNameToFieldId(string fieldName)
        {
            // Case-sensitive; any other name returns 0, which is not a valid id here.
            switch (fieldName)
            {
                case "data": { return 3076010; }
                case "id": { return 3355; }
                default: { return 0; }
            }
        }
        
        /// <summary>
        /// Returns the fieldDef for a field id.  Part of the IXmlManagedMsg interface.
        /// </summary>
        /// <param name="fieldId">The field to return</param>
        /// <returns>The field definition</returns>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3076010) { return new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.String, 3076010, false, false); }
                    break;
                case 5:
                    if (fieldId == 3355) { return new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false); }
                    break;
            }                        
            
            return null;
        }
        
        /// <summary>
        /// Returns a list of all fields in the message.  Part of the IXmlManagedMsg interface.
        /// </summary>
        /// <returns>A list of all fields defined in the message</returns>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Must list the same ids and flags as getFieldDef.
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            
            ret.Add(new XmlManagedMsg.Fdef("data", XmlManagedMsg.PrimitiveType.String, 3076010, false, false));           
            ret.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.Int, 3355, false, false));           
            return ret;
        }
        
        /// <summary>
        /// Returns the attribute for a specified field.  Part of the IXmlManagedMsg interface.
        /// </summary>
        /// <param name="fieldId">The field to return</param>
        /// <param name="attributeName">The attribute to return</param>
        /// <returns>The attribute, if any</returns>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 3076010)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.isAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 3355)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.isAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns the message attribute for a message.  Part of the IXmlManagedMsg interface.
        /// </summary>
        /// <param name="attributeName">The attribute to return</param>
        /// <returns>The attribute, if any</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Must stay consistent with the class-level attributes, including the root name and
            // empty namespace.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: { return new XmlManagedMsg.IMWSDataContract(); }
                case XmlManagedMsg.AttributeEnum.Serializable: { return new System.SerializableAttribute(); }
                case XmlManagedMsg.AttributeEnum.XmlRoot: { 
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SyslogUnsentData")
                    {
                        Namespace = "",
                        IsNullable = false
                    }; 
                }
            }
            
            return null;
        }
    }
}
