/*
 * Defines the XML request message EVGui_GetProxyClientReq, whose only data is an integer
 * commcellId written as an XML attribute. The property setter records a specified flag alongside
 * the value, and the id-based overrides expose commcellId under id 11270185, reached through case
 * 11270185 % 10 = 5 and then matched exactly. A name lookup turns "commcellId" into that id; any
 * other name yields 0, which no case accepts.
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
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetProxyClientReq",
                                 Namespace="", IsNullable=false)] 
    [DataContractAttribute()]
    public class GetProxyClientReq : CSMessageBase
    {
        private int commcellIdField;

        [XmlAttribute()]
        [DataMember()]
        public int commcellId
        {
            get
            {
                return this.commcellIdField;
            }
            set
            {
                this.commcellIdField = value;
                // The int defaults to 0, so this flag is the only way to tell an explicit 0 from a
                // value that was never set.
                this.commcellIdFieldSpecified = true;
            }
        }

        public bool commcellIdFieldSpecified = false;
        public bool iscommcellIdSet
        {
            get
            {
                return this.commcellIdFieldSpecified;
            }
            set
            {
                // Assignments are ignored; only the commcellId setter or a direct write to
                // commcellIdFieldSpecified changes the flag.
                ;
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetProxyClientReq", "BelriTra",228717275);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {

                case 5:
                    if (fieldId == 11270185) // commcellId, primitive
                    {
                        // The current value is returned even when unset, so an unset field yields
                        // 0 together with a false result.
                        fieldValue = this.commcellId;
                        return commcellIdFieldSpecified;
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
                    if (fieldId == 11270185) // commcellId, primitive
                    {
                        // Unboxing requires a boxed int: null throws NullReferenceException, and a
                        // boxed long or a string throws InvalidCastException.
                        this.commcellId = (int)fieldValue;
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
            // There are no complex or list fields, so no id has an element instance.
            return null;
        }
        
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "commcellId":
                    return 11270185;
            }
            // Unknown names map to 0, which matches no field id here.
            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {

                case 5:
                    if (fieldId == 11270185) // commcellId, primitive
                    {
                        // Typed INT to match the int property; the fourth argument is false
                        // because it is not a list.
                        return new Fdef("commcellId", PrimitiveType.INT,11270185,false,false);
                    }
                    break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            var Fdefs = new List<Fdef>();
            Fdefs.Add(new Fdef("commcellId", PrimitiveType.INT,11270185,false,false));
            return Fdefs;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            case 5:
                    if (fieldId == 11270185) // commcellId, primitive
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XMLATTRIBUTE:
                                // XMLATTRIBUTE rather than ELEMENT, matching the XmlAttribute on
                                // commcellId; asking for ELEMENT or any other kind returns null.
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
                return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetProxyClientReq") { Namespace = "", IsNullable = false };
            }

            return null;
        }

    }
}
