/*
 * Holds one syslog forwarding configuration: destination host, port, protocol type, CA file name
 * and content, an id, an enabled flag, a client id and a list of policy entities. For each field
 * it also records whether the field has been assigned. The same fields are exposed to a generic
 * message framework by integer field id: a caller turns a name into an id with getNameToFieldId,
 * then reads, writes, describes or fetches attributes with that id. Every id-based method first
 * switches on the id's last digit and then compares the full id, so one id table has to stay
 * identical across all of them. The state they share is the backing fields plus the public
 * Specified flags, which only the property setters raise.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace LogMonitoringDataContract
{
    /// <summary>
    /// The class-level XmlRoot, Serializable and DataContract markers are repeated as objects by
    /// getClassAttribute, so a change to the root name or namespace here has to be made there too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SyslogStatus", Namespace = "", IsNullable = false)]
    [DataContract]
    public class SyslogStatus : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. getFieldValue hands out a new empty list in that case rather than
        /// null.
        /// </summary>
        private System.Collections.Generic.List<SyslogPolicyEntity> syslogPolicyField;

        private string caFileNameField;

        private string hostnameField;

        /// <summary>
        /// Accepts any int: nothing in this class checks that the value is a valid port number, so
        /// negative values or values above 65535 are stored as given.
        /// </summary>
        private int portField;

        private string caFileContentField;

        /// <summary>
        /// Holds the enum's default value until assigned, so isprotocolTypeSet is the only way to
        /// tell an explicit default from an unset field.
        /// </summary>
        private SyslogProtocolType protocolTypeField;

        private int syslogidField;

        private bool enabledField;

        private int tppmClientIdField;

        /// <summary>
        /// Unlike every other field, this one serializes as repeated child elements named
        /// syslogPolicy rather than as an XML attribute.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("syslogPolicy", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("LogMonitoringDataContract.SyslogPolicyEntity")]
        [DataMember]
        public System.Collections.Generic.List<SyslogPolicyEntity> syslogPolicy
        {
            get
            {
                return this.syslogPolicyField;
            }
            set
            {
                // Assigning null still raises the Specified flag below. Nothing in this class ever
                // lowers that flag again.
                this.syslogPolicyField = value;
                this.syslogPolicyFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports the Specified flag. Its setter discards any assignment, so writing false here
        /// does not clear the field. To clear it, a caller must write the public
        /// syslogPolicyFieldSpecified field directly.
        /// </summary>
        public bool issyslogPolicySet
        {
            get
            {
                return this.syslogPolicyFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string caFileName
        {
            get
            {
                return this.caFileNameField;
            }
            set
            {
                // The flag is raised even for null or empty strings, so "set" means only
                // "assigned", not "has content".
                this.caFileNameField = value;
                this.caFileNameFieldSpecified = true;
            }
        }
        public bool iscaFileNameSet
        {
            get
            {
                return this.caFileNameFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string hostname
        {
            get
            {
                return this.hostnameField;
            }
            set
            {
                this.hostnameField = value;
                this.hostnameFieldSpecified = true;
            }
        }
        public bool ishostnameSet
        {
            get
            {
                return this.hostnameFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// Serialized as an attribute. Together with hostname and protocolType, it describes where
        /// the syslog data goes.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int port
        {
            get
            {
                return this.portField;
            }
            set
            {
                this.portField = value;
                this.portFieldSpecified = true;
            }
        }
        public bool isportSet
        {
            get
            {
                return this.portFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// Written as an XML attribute, so the whole CA file content is carried inside one
        /// attribute value rather than as element text.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string caFileContent
        {
            get
            {
                return this.caFileContentField;
            }
            set
            {
                this.caFileContentField = value;
                this.caFileContentFieldSpecified = true;
            }
        }
        public bool iscaFileContentSet
        {
            get
            {
                return this.caFileContentFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public SyslogProtocolType protocolType
        {
            get
            {
                return this.protocolTypeField;
            }
            set
            {
                this.protocolTypeField = value;
                this.protocolTypeFieldSpecified = true;
            }
        }
        public bool isprotocolTypeSet
        {
            get
            {
                return this.protocolTypeFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int syslogid
        {
            get
            {
                return this.syslogidField;
            }
            set
            {
                this.syslogidField = value;
                this.syslogidFieldSpecified = true;
            }
        }
        public bool issyslogidSet
        {
            get
            {
                return this.syslogidFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        /// <summary>
        /// Defaults to false. Use isenabledSet to tell an explicit false from a field that was
        /// never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
                this.enabledFieldSpecified = true;
            }
        }
        public bool isenabledSet
        {
            get
            {
                return this.enabledFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int tppmClientId
        {
            get
            {
                return this.tppmClientIdField;
            }
            set
            {
                this.tppmClientIdField = value;
                this.tppmClientIdFieldSpecified = true;
            }
        }
        public bool istppmClientIdSet
        {
            get
            {
                return this.tppmClientIdFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }
    
        /// <summary>
        /// Per-field presence flags. They start false, the matching property setters set them true,
        /// and getFieldValue returns them as its result. They are public, so outside code can
        /// change them without touching the values.
        /// </summary>
        public bool syslogPolicyFieldSpecified = false;

        public bool caFileNameFieldSpecified = false;

        public bool hostnameFieldSpecified = false;

        public bool portFieldSpecified = false;

        public bool caFileContentFieldSpecified = false;

        public bool protocolTypeFieldSpecified = false;

        public bool syslogidFieldSpecified = false;

        public bool enabledFieldSpecified = false;

        public bool tppmClientIdFieldSpecified = false;

        /// <summary>
        /// Gets the definition of the class.  Part of the IXmlManagedMsg interface
        /// </summary>
        /// <returns>The class definition</returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Supplies the class name, namespace and a numeric class identifier to the base
            // framework. The number is passed through unchanged.
            return new XmlManagedMsg.Cdef("SyslogStatus", "LogMonitoringDataContract", 587515977);
        }

        /// <summary>
        /// Gets the value of a field in the message.  Part of the IXmlManagedMsg interface.
        /// </summary>
        /// <param name="fieldId">The field to get</param>
        /// <param name="fieldValue">The value to get</param>
        /// <returns>True if the field is in the message, otherwise False</returns>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // The last digit narrows the search before the exact comparison. For example, 3446913
            // % 10 = 3, so case 3 then tests its three candidate ids. A negative id gives a
            // negative remainder in C#, matches no case and falls through to return false.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2186291)
                    {
                        // fieldValue is filled even when the field was never set, so the caller
                        // receives the default value together with a false result.
                        fieldValue = this.hostname;
                        return this.hostnameFieldSpecified;
                    }
                    break;
                case 3:
                    // Three fields share this case because port, caFileContent and tppmClientId
                    // all have ids ending in 3. A new id ending in 3 must be added as another
                    // branch here.
                    if (fieldId == 3446913)
                    {
                        // The int is boxed into fieldValue, so the caller must unbox it as int.
                        fieldValue = this.port;
                        return this.portFieldSpecified;
                    }
                    else if (fieldId == 4769823)
                    {
                        fieldValue = this.caFileContent;
                        return this.caFileContentFieldSpecified;
                    }
                    else if (fieldId == 13729503)
                    {
                        fieldValue = this.tppmClientId;
                        return this.tppmClientIdFieldSpecified;
                    }
                    break;
                case 4:
                    if (fieldId == 6056114)
                    {
                        fieldValue = this.syslogid;
                        return this.syslogidFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 14240105)
                    {
                        fieldValue = this.syslogPolicy;
                        // A null list is replaced by a new empty list and reported as absent. This
                        // holds even when syslogPolicyFieldSpecified is true because null was
                        // assigned explicitly.
                        if (syslogPolicy == null)
                        {
                            fieldValue = new List<SyslogPolicyEntity>();
                            return false;
                        }
                        // A non-null list is returned by reference, so changes the caller makes to
                        // it show up in this message.
                        return this.syslogPolicyFieldSpecified;
                    }
                    break;
                case 7:
                    if (fieldId == 5568677)
                    {
                        fieldValue = this.caFileName;
                        return this.caFileNameFieldSpecified;
                    }
                    break;
                case 8:
                    if (fieldId == 10061298)
                    {
                        fieldValue = this.protocolType;
                        return this.protocolTypeFieldSpecified;
                    }
                    break;
                case 9:
                    if (fieldId == 1018689)
                    {
                        fieldValue = this.enabled;
                        return this.enabledFieldSpecified;
                    }
                    break;
            }            
            
            // For an unknown id, fieldValue is left exactly as the caller passed it.
            return false;
        }
        
        /// <summary>
        /// Sets the value of a field in the message.  Part of the IXmlManagedMsg interface.
        /// </summary>
        /// <param name="fieldId">The field to set</param>
        /// <param name="fieldValue">The value to set</param>
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            // Writes go through the public properties, so each successful write also raises that
            // field's Specified flag. Unknown ids are ignored without error and leave every flag
            // unchanged.
            switch (fieldId % 10)
            {
                case 1:
                    // The string cast accepts null, which stores null and still marks hostname as
                    // set.
                    if (fieldId == 2186291) { this.hostname = (string)fieldValue; }
                    break;
                case 3:
                    // A value of any other type throws InvalidCastException. A null value throws
                    // NullReferenceException when unboxed to int, and in both cases nothing is
                    // stored.
                    if (fieldId == 3446913) { this.port = (int)fieldValue; }
                    else if (fieldId == 4769823) { this.caFileContent = (string)fieldValue; }
                    else if (fieldId == 13729503) { this.tppmClientId = (int)fieldValue; }
                    break;
                case 4:
                    if (fieldId == 6056114) { this.syslogid = (int)fieldValue; }
                    break;
                case 5:
                    // The cast is a reference conversion, so the list is stored as given, not
                    // copied. Later changes by the caller affect this message.
                    if (fieldId == 14240105) { this.syslogPolicy = (System.Collections.Generic.List<SyslogPolicyEntity>)fieldValue; }
                    break;
                case 7:
                    if (fieldId == 5568677) { this.caFileName = (string)fieldValue; }
                    break;
                case 8:
                    // The value must be a boxed value compatible with SyslogProtocolType. Any
                    // other boxed type makes the unboxing cast throw before the property is
                    // touched.
                    if (fieldId == 10061298) { this.protocolType = (SyslogProtocolType)fieldValue; }
                    break;
                case 9:
                    // The value must be a boxed bool. A null value throws when unboxed, and the
                    // field stays unset.
                    if (fieldId == 1018689) { this.enabled = (bool)fieldValue; }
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
            // Only the list field has a child element type, so only id 14240105 produces an
            // instance. The framework can fill this fresh SyslogPolicyEntity and add it to the
            // list.
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 14240105) { return new SyslogPolicyEntity(); }
                    break;
            }
        
            // Scalar fields and unknown ids get null, which signals that there is no child element
            // to build.
            return null;
        }

        /// <summary>
        /// Returns the field for a provided field name.  Part of the IXmlManagedMsg interface.
        /// </summary>
        /// <param name="fieldName">The field to return</param>
        /// <returns>The field id, on failure returns zero</returns>
        public override Int32 getNameToFieldId(string fieldName)
        {
            // Matching is exact and case-sensitive. A null or unknown name reaches the default
            // branch and yields 0. Since 0 % 10 = 0 and no id ends in 0, passing that 0 on to any
            // lookup here returns false or null.
            switch (fieldName)
            {
                case "syslogPolicy": { return 14240105; }
                case "caFileName": { return 5568677; }
                case "hostname": { return 2186291; }
                case "port": { return 3446913; }
                case "caFileContent": { return 4769823; }
                case "protocolType": { return 10061298; }
                case "syslogid": { return 6056114; }
                case "enabled": { return 1018689; }
                case "tppmClientId": { return 13729503; }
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
            // Uses the same id table as getFieldValue. Each descriptor carries the field name, its
            // primitive type and the id itself, so a round trip from name to id to descriptor
            // returns the same name.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2186291) { return new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.String, 2186291, false, false); }
                    break;
                case 3:
                    if (fieldId == 3446913) { return new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Int, 3446913, false, false); }
                    else if (fieldId == 4769823) { return new XmlManagedMsg.Fdef("caFileContent", XmlManagedMsg.PrimitiveType.String, 4769823, false, false); }
                    else if (fieldId == 13729503) { return new XmlManagedMsg.Fdef("tppmClientId", XmlManagedMsg.PrimitiveType.Int, 13729503, false, false); }
                    break;
                case 4:
                    if (fieldId == 6056114) { return new XmlManagedMsg.Fdef("syslogid", XmlManagedMsg.PrimitiveType.Int, 6056114, false, false); }
                    break;
                case 5:
                    // The fourth constructor argument is true only for this field, which is the
                    // only list-valued field in the class.
                    if (fieldId == 14240105) { return new XmlManagedMsg.Fdef("syslogPolicy", XmlManagedMsg.PrimitiveType.LogMonitoringDataContract_SyslogPolicyEntity, 14240105, true, false); }
                    break;
                case 7:
                    if (fieldId == 5568677) { return new XmlManagedMsg.Fdef("caFileName", XmlManagedMsg.PrimitiveType.String, 5568677, false, false); }
                    break;
                case 8:
                    // The fifth constructor argument is true only for protocolType, the only field
                    // typed with an enum.
                    if (fieldId == 10061298) { return new XmlManagedMsg.Fdef("protocolType", XmlManagedMsg.PrimitiveType.LogMonitoringDataContract_SyslogProtocolType, 10061298, false, true); }
                    break;
                case 9:
                    if (fieldId == 1018689) { return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Bool_, 1018689, false, false); }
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
            // A new list is built on each call, so callers may modify it freely. The order is
            // fixed but differs from the property order, with syslogPolicy last. Code that indexes
            // into the result depends on that order.
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            
            ret.Add(new XmlManagedMsg.Fdef("caFileName", XmlManagedMsg.PrimitiveType.String, 5568677, false, false));           
            ret.Add(new XmlManagedMsg.Fdef("hostname", XmlManagedMsg.PrimitiveType.String, 2186291, false, false));           
            ret.Add(new XmlManagedMsg.Fdef("port", XmlManagedMsg.PrimitiveType.Int, 3446913, false, false));           
            ret.Add(new XmlManagedMsg.Fdef("caFileContent", XmlManagedMsg.PrimitiveType.String, 4769823, false, false));           
            ret.Add(new XmlManagedMsg.Fdef("protocolType", XmlManagedMsg.PrimitiveType.LogMonitoringDataContract_SyslogProtocolType, 10061298, false, true));           
            ret.Add(new XmlManagedMsg.Fdef("syslogid", XmlManagedMsg.PrimitiveType.Int, 6056114, false, false));           
            ret.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.Bool_, 1018689, false, false));           
            ret.Add(new XmlManagedMsg.Fdef("tppmClientId", XmlManagedMsg.PrimitiveType.Int, 13729503, false, false));           
            // The descriptor added here must match getFieldDef(14240105) argument for argument, or
            // the two ways of describing the list field will disagree.
            ret.Add(new XmlManagedMsg.Fdef("syslogPolicy", XmlManagedMsg.PrimitiveType.LogMonitoringDataContract_SyslogPolicyEntity, 14240105, true, false));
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
            // Answers attribute queries per field with new attribute objects on each call. Every
            // scalar field is described as an XML attribute, and the list field is described as an
            // element list.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 2186291)
                    {
                        switch (attributeName)
                        {
                            // Scalar fields answer only isAttribute and IMWSDataMember. Any other
                            // attribute name breaks out of the inner switch and returns null.
                            case XmlManagedMsg.AttributeEnum.isAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 3446913)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.isAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    
                        return null;
                    }
                    else if (fieldId == 4769823)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.isAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    
                        return null;
                    }
                    else if (fieldId == 13729503)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.isAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    
                        return null;
                    }
                    break;
                case 4:
                    if (fieldId == 6056114)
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
                    if (fieldId == 14240105)
                    {
                        switch (attributeName)
                        {
                            // The list field answers XmlElementAttribute, isList and
                            // IMWSDataMember, but not isAttribute. That matches its serialization
                            // as repeated child elements.
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: { return new System.Xml.Serialization.XmlElementAttribute("syslogPolicy") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified }; }
                            case XmlManagedMsg.AttributeEnum.isList: { return new XmlManagedMsg.ListAttribute("LogMonitoringMsg.SyslogPolicyEntity"); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    
                        // Attribute names not handled for the list field, isAttribute among them,
                        // give null.
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 5568677)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.isAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 10061298)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.isAttribute: { return new System.Xml.Serialization.XmlAttributeAttribute(); }
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember: { return new XmlManagedMsg.IMWSDataMember(); }
                        }
                    
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 1018689)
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
            // Unknown ids, including negative ids and 0, end here with null.
            return null;
        }
        
        /// <summary>
        /// Returns the message attribute for a message.  Part of the IXmlManagedMsg interface.
        /// </summary>
        /// <param name="attributeName">The attribute to return</param>
        /// <returns>The attribute, if any</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level markers as new objects when requested. The XmlRoot result
            // repeats the root name, empty namespace and IsNullable value declared on the class.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: { return new XmlManagedMsg.IMWSDataContract(); }
                case XmlManagedMsg.AttributeEnum.Serializable: { return new System.SerializableAttribute(); }
                case XmlManagedMsg.AttributeEnum.XmlRoot: { 
                    return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_SyslogStatus")
                    {
                        Namespace = "",
                        IsNullable = false
                    }; 
                }
            }
            
            // Any other attribute name has no class-level counterpart here and yields null.
            return null;
        }
    }
}
