/*
 * Holds one FailoverNodeSysConfig as the payload of a set-system-config request, serialized by
 * XmlSerializer under root App_CSFailoverSetSysConfigReq and by DataContract. The CSMessageBase
 * overrides also expose the field by numeric id. getNameToFieldId turns the name into that id, and
 * the get, set, definition and attribute methods branch first on the id's last digit, then on the
 * whole id. Writing through the property or setFieldValue raises SysConfigFieldSpecified, and
 * getFieldValue returns that flag as its result.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;
namespace AppDataContract
{
    /// <summary>
    /// getClassAttribute hands out matching instances of these class-level attributes, so a change
    /// here needs the same change there.
    /// </summary>
    [Serializable]
    [XmlRoot("App_CSFailoverSetSysConfigReq", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class CSFailoverSetSysConfigReq: CSMessageBase
    {
        /// <summary>
        /// Starts null until assigned.
        /// </summary>
        private FailoverNodeSysConfig SysConfigField;


        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public FailoverNodeSysConfig SysConfig
        {
            get
            {
                return this.SysConfigField;
            }
            set
            {
                this.SysConfigField = value;
                this.SysConfigFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable, so other code can clear or force it directly. The property setter
        /// only ever sets it to true, even when the assigned value is null.
        /// </summary>
        public bool SysConfigFieldSpecified = false;

        /// <summary>
        /// The empty setter discards any assignment, so this only reflects the flag.
        /// </summary>
        public bool isSysConfigSet
        {
            get
            {
                return this.SysConfigFieldSpecified;
            }
            set { }
        }



        
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CSFailoverSetSysConfigReq", "AppDataContract", 514659663);
        }

        /// <summary>
        /// Gives the value through the ref argument and reports whether the field was explicitly
        /// set. Ids not owned by this class return false and leave fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // The last digit narrows the candidates before the exact match: 11485263 % 10 is 3. A
            // negative id gives a negative remainder in C#, matches no case and ends as false.
            switch (fieldId % 10)
            {
               
                case 3:
                    switch (fieldId)
                    {
                        case 11485263:
                            // A null payload comes back as a new empty FailoverNodeSysConfig with
                            // false, so callers get no null for this id. Because this check runs
                            // before the flag, a null assigned through the setter still reads back
                            // as unset.
                            if (this.SysConfig == null)
                            {
                                fieldValue = new FailoverNodeSysConfig();
                                return false;
                            }
                            fieldValue = this.SysConfig;
                            return (this.SysConfigFieldSpecified == true);
                    }
                    return false;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
               
                case 3:
                    switch (fieldId)
                    {
                        case 11485263:
                            // A null passes the cast and still marks the field as specified. An
                            // object of any other type throws InvalidCastException.
                            this.SysConfig = (FailoverNodeSysConfig)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// The switch has no cases, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                
                
            }
            return null;
        }

        /// <summary>
        /// Matching is case-sensitive. Any other name, including null, yields 0, which no method
        /// here accepts.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "SysConfig":
                    return 11485263;
            }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
               
                
                
                case 3:
                    switch (fieldId)
                    {
                        case 11485263:
                            return new XmlManagedMsg.Fdef("SysConfig", XmlManagedMsg.PrimitiveType.OBJECT, 11485263, false, false);
                    }
                    return null;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> ret = new List<XmlManagedMsg.Fdef>();
            ret.Add(new XmlManagedMsg.Fdef("SysConfig", XmlManagedMsg.PrimitiveType.OBJECT, 11485263, false, false));
            
            return ret;
        }
        /// <summary>
        /// Only the XmlElement and IMWSDataMember kinds are answered. The XmlElement copy carries
        /// the same unqualified form as the property's attribute.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                
                
                
                case 3:
                    switch (fieldId)
                    {
                        case 11485263:
                            if (attributeName == XmlManagedMsg.AttributeEnum.XmlElementAttribute)
                            {
                                return new XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            }
                            else if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)
                            {
                                return new XmlManagedMsg.IMWSDataMember();
                            }
                            return null;
                    }
                    return null;
            }
            return null;
        }
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)
            {
            return new XmlManagedMsg.IMWSDataContract();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)
            {
            return new SerializableAttribute();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)
            {
                return new XmlRootAttribute("App_CSFailoverSetSysConfigReq"){ Namespace="", IsNullable=false};
            }
            
            return null;
        }
    }
}
