/*
 * Defines the XML response message EVGui_GetProxyClientResp, holding a single
 * ProxyClientConfiguration under the element config. Its id 4162370 ends in 0, so it sits in case
 * 0 of each id switch; the 0 that getNameToFieldId returns for an unknown name also reaches case 0
 * but fails the exact comparison. The property setter flags the field as specified, and
 * getFieldValue returns the value together with that flag.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;

namespace BelriTra
{
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetProxyClientResp",
                                 Namespace="", IsNullable=false)] 
    [DataContractAttribute()]
    public class GetProxyClientResp : CSMessageBase
    {
        /// <summary>
        /// Backing store for config; null until assigned.
        /// </summary>
        private ProxyClientConfiguration configField;

        [XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ProxyClientConfiguration config
        {
            get
            {
                return this.configField;
            }
            set
            {
                this.configField = value;
                // Raised even when value is null, so it means "assigned", not "present".
                this.configFieldSpecified = true;
            }
        }

        public bool configFieldSpecified = false;
        public bool isconfigSet
        {
            get
            {
                return this.configFieldSpecified;
            }
            set
            {
                // Assignments are ignored; the flag changes only through the config setter or
                // configFieldSpecified.
                ;
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetProxyClientResp", "BelriTra",228354355);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 0:
                    // The exact check matters here because the id 0 returned for unknown names
                    // also lands in case 0.
                    if (fieldId == 4162370) // config, complex
                    {
                        if ((object)this.config == null)
                        {
                            // A null config comes back as a new empty ProxyClientConfiguration
                            // with false, never as null.
                            fieldValue = new ProxyClientConfiguration();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.config;
                            // True after any assignment, including one made through setFieldValue.
                            return configFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 4162370) // config, complex
                    {
                        // Goes through the property setter, so the flag is raised; a value of
                        // another type throws InvalidCastException, and null is stored and counted
                        // as set.
                        this.config = (ProxyClientConfiguration)fieldValue;
                        return ;
                    }
                    break;
            }
            return;
        }

        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {

            }
            // config is complex but not a list, so there is no element factory for any id.
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "config":
                    return 4162370;
            }
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 4162370) // config, complex
                    {
                        // Complex, not a list, so the fourth argument is false.
                        return new Fdef("config", PrimitiveType.COMPLEX,4162370,false,false);
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            var Fdefs = new List<Fdef>();
            Fdefs.Add(new Fdef("config", PrimitiveType.COMPLEX,4162370,false,false));
            return Fdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 0:
                    if (fieldId == 4162370) // config, complex
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ELEMENT:
                                // No element name is given, so the XML element takes the member
                                // name, config.
                                return new System.Xml.Serialization.XmlElementAttribute() {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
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
            case AttributeEnum.IMWSDATACONTRACT:
                return new XmlManagedMsg.IMWSDataContract();
            case AttributeEnum.SERIALIZABLE:
                return new System.SerializableAttribute();
            case AttributeEnum.XMLROOT:
                // Keep in step with the XmlRoot attribute on the class.
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetProxyClientResp") { Namespace = "", IsNullable = false };
            }

            return null;
        }

    }
}
