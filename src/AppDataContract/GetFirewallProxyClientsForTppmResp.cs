/*
 * Carries a list of GenericEntity proxies as a message, exposed through proxyEntities and through
 * field id 15476815. Assigning the property, even to null, sets proxyEntitiesFieldSpecified.
 * getFieldValue never hands back a null list: when the list is null it returns a new empty list
 * and false. getElementInstance supplies a fresh GenericEntity for that id, and getFieldDef and
 * getAllFields describe the field as a List.
 */
namespace AppDataContract
{
    using System;
    using System.Xml;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetFirewallProxyClientsForTppmResp", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class GetFirewallProxyClientsForTppmResp : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. The class never creates a list on its own, so reading proxyEntities
        /// directly can give null.
        /// </summary>
        private System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> proxyEntitiesField;
        
        public bool proxyEntitiesFieldSpecified = false;
        
        [System.Xml.Serialization.XmlElementAttribute("proxyEntities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("CvEntitiesDataContract.GenericEntity")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity> proxyEntities
        {
            get
            {
                return this.proxyEntitiesField;
            }
            set
            {
                this.proxyEntitiesField = value;
                this.proxyEntitiesFieldSpecified = true;
            }
        }
        
        public bool isproxyEntitiesSet
        {
            get
            {
                return this.proxyEntitiesFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetFirewallProxyClientsForTppmResp", "AppDataContract", 513063298);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId != 15476815)
                    {
                        return false;
                    }
                    // A null list is replaced in the output by an empty one and reported as unset.
                    // This holds even if null was assigned and the Specified flag is true.
                    if (proxyEntities == null)
                    {
                        fieldValue = new System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>();
                        return false;
                    }
                    // Hands back the same list object the property holds, so changes made through
                    // fieldValue show up in this message.
                    fieldValue = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)proxyEntities;
                    return proxyEntitiesFieldSpecified;
            }

            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 15476815)
                    {
                        // The cast requires a List<GenericEntity> or null. Assigning null here
                        // still marks the field as specified.
                        this.proxyEntities = (System.Collections.Generic.List<CvEntitiesDataContract.GenericEntity>)fieldValue;
                    }
                
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                // 15476815 % 10 is 5. Only that exact id yields an element instance, a new
                // GenericEntity on each call. Other ids in bucket 5 fall through to null.
                case 5:
                    if (fieldId == 15476815)
                    {
                        return new CvEntitiesDataContract.GenericEntity();
                    }
                
                    break;

                default:
                    return null;
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "proxyEntities":
                    return 15476815;
            }

            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId != 15476815)
                    {
                        return null;
                    }
                    // Uses the same arguments as getAllFields. The first flag is true here, while
                    // the scalar fields of the request messages pass false.
                    return new Fdef("proxyEntities", PrimitiveType.List, 15476815, true, false);
            }

            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = new List<Fdef>();

            fl.Add(new Fdef("proxyEntities", PrimitiveType.List, 15476815, true, false));

            return fl;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 15476815)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElement:
                                // Each call builds a new attribute matching the property's
                                // XmlElement tag. The List and IMWSDataMember kinds are also
                                // answered, and any other kind gives null.
                                return new System.Xml.Serialization.XmlElementAttribute("proxyEntities") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case AttributeEnum.List:
                                return new ListAttribute("CvEntitiesMsg.GenericEntity");

                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();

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
            // Rebuilds the class-level tags, with the same root name and empty namespace as the
            // XmlRoot attribute on the class.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();


                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();


                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetFirewallProxyClientsForTppmResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
