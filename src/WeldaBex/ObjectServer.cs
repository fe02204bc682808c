/*
 * Holds two optional string settings, each paired with a flag that its property setter turns on,
 * and exposes them both as attributed properties and by numeric id through the CSMessageBase
 * overrides. getNameToFieldId converts a name into an id, getFieldValue and setFieldValue read and
 * write by id, and getFieldDef, getAllFields and getFieldAttribute describe the two fields. Each
 * id switch buckets by the last decimal digit before an exact comparison.
 */
namespace WeldaBex
{
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System;
    using System.Collections.Generic;

    [System.Xml.Serialization.XmlRootAttribute("NorviRo_ObjectServer", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ObjectServer : CSMessageBase
    {
        /// <summary>
        /// The port is kept as a string, so no numeric parsing or range check happens here. Null
        /// until assigned.
        /// </summary>
        private string objSrvWebServicePortField;
        /// <summary>
        /// Starts false and is turned on only by the objSrvWebServicePort setter, which
        /// setFieldValue also uses. Nothing in this class turns it off again.
        /// </summary>
        public bool objSrvWebServicePortFieldSpecified = false;

        private string objSrvWebServiceURLField;
        public bool objSrvWebServiceURLFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string objSrvWebServicePort
        {
            get
            {
                return this.objSrvWebServicePortField;
            }
            set
            {
                this.objSrvWebServicePortField = value;
                // Raised even when value is null, so a port that is set but null is reported as
                // assigned.
                this.objSrvWebServicePortFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// A read-only view of the flag. The setter body is empty, so assigning this property
        /// leaves the flag unchanged.
        /// </summary>
        public bool isobjSrvWebServicePortSet
        {
            get
            {
                return this.objSrvWebServicePortFieldSpecified;
            }
            set
            {                
	    }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string objSrvWebServiceURL
        {
            get
            {
                return this.objSrvWebServiceURLField;
            }
            set
            {
                this.objSrvWebServiceURLField = value;
                this.objSrvWebServiceURLFieldSpecified = true;
            }
        }
        
        public bool isobjSrvWebServiceURLSet
        {
            get
            {
                return this.objSrvWebServiceURLFieldSpecified;
            }
            set
            {                
	    }
        }

        /// <summary>
        /// Returns a new Cdef on each call. The two strings match this class's name and namespace,
        /// and the numeric argument is passed exactly as written.
        /// </summary>
        public override Cdef getClassDef()  
        {
            return new Cdef("ObjectServer", "WeldaBex", 144009090);
        }

        /// <summary>
        /// For example, 7853902 % 10 = 2 selects case 2, the id matches, fieldValue receives
        /// objSrvWebServiceURL and the result is its flag. fieldValue is written even when the flag
        /// is false, so an unset field hands back null with a false result. Any other id returns
        /// false with fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch(fieldId % 10) 
            {
                case 2 :
                    if(fieldId == 7853902)
                    {    
                        fieldValue = this.objSrvWebServiceURL;
                        return this.objSrvWebServiceURLFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }                    

                case 6 :
                    if(fieldId == 8470146)
                    {    
                        fieldValue = this.objSrvWebServicePort;
                        return this.objSrvWebServicePortFieldSpecified;
                    }
                    else
                    {
                        return false;
                    }                    

                default :
                    break;
            }

            return false;

        }

        /// <summary>
        /// Both fields are strings, so (string) accepts null and marks the field set. A non-string
        /// object throws InvalidCastException, and an unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            switch( fieldId % 10) 
            {
                case 2 :
                    if(fieldId == 7853902)
                    {    
                        this.objSrvWebServiceURL = (string) fieldValue;
                    }
                    break;

                case 6 :
                    if(fieldId == 8470146)
                    {    
                        this.objSrvWebServicePort = (string) fieldValue;
                    }
                    break;

                default :
                    break;
            }
        }

        /// <summary>
        /// No field in this class maps to an element instance, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch(fieldId % 10) 
            {
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match. Any other name, null included, returns 0, which falls in
        /// bucket 0 and is rejected by every id-based method.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "objSrvWebServicePort" :
                    return 8470146;

                case "objSrvWebServiceURL" :
                    return 7853902;

                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a fresh STRING Fdef for either known id and null otherwise. The entries match
        /// getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7853902)
                      {
                        return new XmlManagedMsg.Fdef("objSrvWebServiceURL", PrimitiveType.STRING, 7853902, false, false);
                      }
                    break;
                case 6:
                    if (fieldId == 8470146)
                      {
                        return new XmlManagedMsg.Fdef("objSrvWebServicePort", PrimitiveType.STRING, 8470146, false, false);
                      }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, with the port first and the URL second, in property
        /// declaration order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> listFields = new List<Fdef>();
            listFields.Add(new Fdef("objSrvWebServicePort", PrimitiveType.STRING, 8470146, false, false));
            listFields.Add(new Fdef("objSrvWebServiceURL", PrimitiveType.STRING, 7853902, false, false));
            return listFields;
        }

        /// <summary>
        /// For either known id, returns a new XmlAttributeAttribute or IMWSDataMember to mirror the
        /// property attributes. Other attribute kinds, and unknown ids, give null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 7853902)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 8470146)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XML_ATTRIBUTE:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWS_DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                break;
                        }
                        return null;
                    }
                    break;
                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// The XML_ROOT branch copies the root name, empty namespace and IsNullable=false from the
        /// class declaration, so the two must be changed together.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWS_DATA_CONTRACT:
                    return new IMWSDataContract();
                case AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case AttributeEnum.XML_ROOT:
                    XmlRootAttribute xmlRootAttr = new XmlRootAttribute("NorviRo_ObjectServer");
                    xmlRootAttr.Namespace = "";
                    xmlRootAttr.IsNullable = false;
                    return xmlRootAttr;
                default:
                    break;
            }
            return null;
        }

    }
}
