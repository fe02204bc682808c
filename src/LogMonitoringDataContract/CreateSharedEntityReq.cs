/*
 * Defines a request message that carries one SharedEntityInfo. The value is exposed as an
 * attributed property for XML and data-contract serialization, and also through the CSMessageBase
 * field-access overrides. Code that works by id first maps a name to an id with getNameToFieldId,
 * then reads with getFieldValue or writes with setFieldValue. getFieldDef, getAllFields and the
 * two attribute getters describe the same single field for code that builds or parses messages
 * generically. Each override dispatches first on the id's last digit and then on the full id, so
 * 13360296 must appear consistently in every method.
 */
namespace LogMonitoringDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The root element name, the empty namespace and IsNullable=false are repeated in
    /// getClassAttribute, so change both places together.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("LogMonitoring_CreateSharedEntityReq", Namespace="", IsNullable=false)]
    [DataContract]
    [Serializable()]
    public class CreateSharedEntityReq : CSMessageBase
    {
        
        private SharedEntityInfo sharedEntityField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public SharedEntityInfo sharedEntity
        {
            get
            {
                return this.sharedEntityField;
            }
            set
            {
                // Any assignment marks the field as specified, including assigning null;
                // getFieldValue still reports false for a null value because its null check runs
                // before the flag is returned.
                this.sharedEntityField = value;
                this.sharedEntityFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the specified flag. The setter accepts a value and discards it, so the
        /// flag changes only through the sharedEntity setter or the public field below.
        /// </summary>
        public bool issharedEntitySet
        {
            get
            {
                return this.sharedEntityFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Public and writable, so outside code can raise or clear the flag without touching the
        /// value.
        /// </summary>
        public bool sharedEntityFieldSpecified = false;
        public CreateSharedEntityReq()
        {
                }
        
        /// <summary>
        /// Returns a new Cdef on every call, holding the class name, the namespace and a fixed
        /// numeric id.
        /// </summary>
        public override  XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CreateSharedEntityReq", "LogMonitoringDataContract", 592777754);
        }
        
        /// <summary>
        /// Returns true only when a value is present and the flag is set. On a null value it hands
        /// back a fresh empty SharedEntityInfo and returns false, so callers never receive null for
        /// this id. Unknown ids return false and leave fieldValue untouched.
        /// </summary>
        public override bool  getFieldValue(int fieldId, ref object  fieldValue)
        {
                    // 13360296 % 10 is 6, so this id is found only under case 6; an id with any
                    // other last digit never reaches the inner check.
                    switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 13360296:
                            fieldValue = this.sharedEntity;
                            if (this.sharedEntity == null)
                            {
                                fieldValue = new SharedEntityInfo();
                                return false;
                            }
                            return sharedEntityFieldSpecified;
                        default:
                        return false;
                    }
                default:
                return false;
            }
        }
        
        /// <summary>
        /// Assigns through the property, so the specified flag is raised as a side effect. An
        /// unlisted id is ignored silently, a value of another type makes the cast throw
        /// InvalidCastException, and null is accepted and stored.
        /// </summary>
        public override void  setFieldValue(int fieldId, object  fieldValue)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 13360296:
                            this.sharedEntity = (SharedEntityInfo)fieldValue;
                        break;
                    }
                break;
            }
        }
        
        /// <summary>
        /// The only field is a single object, not a list, so there is no element type to create and
        /// every id yields null.
        /// </summary>
        public override System.Object  getElementInstance(int fieldId)
        {
                    switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive match on the property name; any other name yields 0, which no
        /// field here uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "sharedEntity":return 13360296;
                default:            return 0;
                        }
        }
        
        /// <summary>
        /// Returns null for any id other than 13360296; for that id it returns a class-typed
        /// description with both trailing flags false.
        /// </summary>
        public override  XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
                        switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 13360296:
                            return new XmlManagedMsg.Fdef("sharedEntity", XmlManagedMsg.PrimitiveType.uCLASS_TYPE, 13360296, false, false);
                        default:
                        return null;
                    }
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call, so callers may change it without affecting later
        /// results; its Fdef must match the one returned by getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<Fdef>  getAllFields()
        {
            System.Collections.Generic.List<Fdef> returnValue = new System.Collections.Generic.List<Fdef>();
            returnValue.Add(new XmlManagedMsg.Fdef("sharedEntity", XmlManagedMsg.PrimitiveType.uCLASS_TYPE, 13360296, false, false));
            return returnValue;
        }
        
        /// <summary>
        /// Rebuilds, as new objects, the attributes declared on the sharedEntity property,
        /// reporting DataMember as IMWSDataMember; an attribute kind the property lacks returns
        /// null.
        /// </summary>
        public override System.Attribute  getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 13360296:
                            switch(attributeName)
                            {
                                case AttributeEnum.IMWSXmlAttribute_XmlElement:return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.IMWSXmlAttribute_IMWSDataMember:return new XmlManagedMsg.IMWSDataMember();
                                default:		return null; 
                            }
                        default:
                        return null;
                    }
                default:
                return null;
            }
        }
        
        /// <summary>
        /// Mirrors the class-level attributes and maps DataContract to IMWSDataContract; keep the
        /// XmlRoot values in step with the declaration above the class.
        /// </summary>
        public override System.Attribute  getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
                        switch (attributeName)
            {
                case AttributeEnum.IMWSXmlAttribute_IMWSDataContract:return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.IMWSXmlAttribute_Serializable:return new System.SerializableAttribute();
                case AttributeEnum.IMWSXmlAttribute_XmlRoot:return new System.Xml.Serialization.XmlRootAttribute("LogMonitoring_CreateSharedEntityReq") { Namespace = "", IsNullable = false };
                default:		return null; 
            }
        }
    }
}
