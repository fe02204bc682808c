/*
 * Defines the XML request message EVGui_SetProxyClientReq, which carries one
 * ProxyClientConfiguration under the element config, with the same field name, id 4162370 and
 * definitions as GetProxyClientResp. Setting config through the property or through setFieldValue
 * marks it specified, and getFieldValue returns the value together with that flag, substituting an
 * empty configuration when config is null. Each id-based override switches on the id's last digit,
 * 0 here, and then compares the full id.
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
    [System.Xml.Serialization.XmlRootAttribute("EVGui_SetProxyClientReq",
                                 Namespace="", IsNullable=false)] 
    [DataContractAttribute()]
    public class SetProxyClientReq : CSMessageBase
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
                // Raised even when value is null, so it records an assignment rather than a
                // present value.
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
                // Assignments are ignored; only the config setter or configFieldSpecified changes
                // the flag.
                ;
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("SetProxyClientReq", "BelriTra",228088551);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 0:
                    // The exact check is needed because the 0 returned for unknown names also
                    // lands in case 0.
                    if (fieldId == 4162370) // config, complex
                    {
                        if ((object)this.config == null)
                        {
                            // A null config is reported as a new empty ProxyClientConfiguration
                            // with false, so callers never receive null.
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
            // config is not a list, so there is no element factory for any id.
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "config":
                    return 4162370;
            }
            // Unknown names map to 0, which matches no field id here.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 0:
                    if (fieldId == 4162370) // config, complex
                    {
                        return new Fdef("config", PrimitiveType.COMPLEX,4162370,false,false);
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            var Fdefs = new List<Fdef>();
            // The single entry is the same definition that getFieldDef returns for 4162370.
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
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_SetProxyClientReq") { Namespace = "", IsNullable = false };
            }

            return null;
        }

    }
}
