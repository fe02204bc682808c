/*
 * Defines the XML request message EVGui_LMCreateCloudReq, which carries a cloudName string as an
 * XML attribute and an lmNodeList of ClientEntity elements. Each property setter stores its value
 * and sets a public FieldSpecified flag, which getFieldValue returns as its result. The id-based
 * overrides map cloudName to 9874016 (last digit 6) and lmNodeList to 15098465 (last digit 5),
 * dispatching first by that digit and then by exact comparison. lmNodeList uses the same id and
 * definition here as in GetLMCloudNodeResp.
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
    [System.Xml.Serialization.XmlRootAttribute("EVGui_LMCreateCloudReq",
                                 Namespace="", IsNullable=false)] 
    [DataContractAttribute()]
    public class LMCreateCloudReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for cloudName; null until assigned.
        /// </summary>
        private string cloudNameField;

        private System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> lmNodeListField;

        [XmlAttribute()]
        [DataMember()]
        public string cloudName
        {
            get
            {
                return this.cloudNameField;
            }
            set
            {
                this.cloudNameField = value;
                // Raised for any assignment, including null or an empty string.
                this.cloudNameFieldSpecified = true;
            }
        }

        public bool cloudNameFieldSpecified = false;
        public bool iscloudNameSet
        {
            get
            {
                return this.cloudNameFieldSpecified;
            }
            set
            {
                // Assignments are ignored; only the cloudName setter or cloudNameFieldSpecified
                // changes the flag.
                ;
            }
        }

        [XmlElement("lmNodeList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("CvEntitiesDataContract.ClientEntity")]
        [DataMember()]
        public System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity> lmNodeList
        {
            get
            {
                return this.lmNodeListField;
            }
            set
            {
                this.lmNodeListField = value;
                // Raised even when value is null.
                this.lmNodeListFieldSpecified = true;
            }
        }

        public bool lmNodeListFieldSpecified = false;
        public bool islmNodeListSet
        {
            get
            {
                return this.lmNodeListFieldSpecified;
            }
            set
            {
                // Assignments are ignored; only the lmNodeList setter or lmNodeListFieldSpecified
                // changes the flag.
                ;
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("LMCreateCloudReq", "BelriTra",231711526);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 5:
                    if (fieldId == 15098465) // lmNodeList, complex
                    {
                        // An absent list becomes a new empty list with false, so callers can
                        // iterate the result without a null check.
                        if (this.lmNodeList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.lmNodeList;
                            return lmNodeListFieldSpecified;
                        }
                    }
                    break;

                case 6:
                    if (fieldId == 9874016) // cloudName, primitive, simple
                    {
                        // The string field gets no substitution: a null cloudName comes back as
                        // null, and the result is the specified flag.
                        fieldValue = this.cloudName;
                        return cloudNameFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 5:
                    if (fieldId == 15098465) // lmNodeList, complex
                    {
                        // A value that is not a List of ClientEntity throws InvalidCastException;
                        // null is stored and marks the list as set.
                        this.lmNodeList = (System.Collections.Generic.List<CvEntitiesDataContract.ClientEntity>)fieldValue;
                        return ;
                    }
                    break;

                case 6:
                    if (fieldId == 9874016) // cloudName, primitive, simple
                    {
                        // A non-string value throws InvalidCastException; null is accepted and
                        // still marks cloudName as set.
                        this.cloudName = (string)fieldValue;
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

                case 5:
                    if (fieldId == 15098465) // lmNodeList, complex
                    {
                        // Only the list field has an element factory, returning a new empty
                        // ClientEntity for its items; cloudName and unknown ids get null.
                        return new CvEntitiesDataContract.ClientEntity();
                    }
                    break;
            }
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "cloudName":
                    return 9874016;
                case "lmNodeList":
                    return 15098465;
            }
            // Unknown names map to 0, which matches neither field id.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 5:
                    if (fieldId == 15098465) // lmNodeList, complex
                    {
                        return new Fdef("lmNodeList", PrimitiveType.COMPLEX,15098465,true,false);
                    }
                    break;

                case 6:
                    if (fieldId == 9874016) // cloudName, primitive, simple
                    {
                        // STRING and not a list, so the fourth argument is false; only lmNodeList
                        // passes true.
                        return new Fdef("cloudName", PrimitiveType.STRING,9874016,false,false);
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            var Fdefs = new List<Fdef>();
            // Order follows the property declarations: cloudName, then lmNodeList.
            Fdefs.Add(new Fdef("cloudName", PrimitiveType.STRING,9874016,false,false));
            Fdefs.Add(new Fdef("lmNodeList", PrimitiveType.COMPLEX,15098465,true,false));
            return Fdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 5:
                    if (fieldId == 15098465) // lmNodeList, complex
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("lmNodeList") {  Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("CvEntitiesMsg.ClientEntity");
                            case AttributeEnum.DATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    break;
            case 6:
                    if (fieldId == 9874016) // cloudName, primitive, simple
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                // XMLATTRIBUTE rather than ELEMENT, matching the XmlAttribute on
                                // cloudName; ELEMENT and other kinds return null for this field.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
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
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_LMCreateCloudReq") { Namespace = "", IsNullable = false };
            }

            return null;
        }

    }
}
