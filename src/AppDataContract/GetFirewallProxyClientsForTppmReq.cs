/*
 * Carries a single int request flag as a message, readable through its property or through field
 * id 8816283. The property setter raises requestFlagFieldSpecified, and getFieldValue returns that
 * flag alongside the value, so a flag left at its default 0 reads as unset. The id-based methods
 * pick a case by the id's last digit (8816283 % 10 is 3) and then compare the full id.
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
    
    [System.Xml.Serialization.XmlRootAttribute("App_GetFirewallProxyClientsForTppmReq", Namespace="", IsNullable=false)]
    [System.Serializable]
    [System.Runtime.Serialization.DataContract]
    public class GetFirewallProxyClientsForTppmReq : CSMessageBase
    {
        
        private int requestFlagField;
        
        /// <summary>
        /// Starts false. Any assignment through requestFlag sets it true, even an assignment of 0,
        /// and nothing in this class clears it.
        /// </summary>
        public bool requestFlagFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int requestFlag
        {
            get
            {
                return this.requestFlagField;
            }
            set
            {
                this.requestFlagField = value;
                this.requestFlagFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Mirrors requestFlagFieldSpecified. Writes to this property are discarded.
        /// </summary>
        public bool isrequestFlagSet
        {
            get
            {
                return this.requestFlagFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("GetFirewallProxyClientsForTppmReq", "AppDataContract", 507960492);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Only remainder 3 can match. An id such as 8816293 passes the bucket check, fails the
            // exact check and returns false without touching fieldValue.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId != 8816283)
                    {
                        return false;
                    }
                    fieldValue = (int)requestFlag;
                    return requestFlagFieldSpecified;
            }

            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8816283)
                    {
                        // Unboxing needs a boxed int; a boxed long or a null throws. Other ids are
                        // ignored.
                        this.requestFlag = (int)fieldValue;
                    }
                
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
        }

        /// <summary>
        /// Any name other than the exact string requestFlag returns 0, which falls in no case of
        /// the id switches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "requestFlag":
                    return 8816283;
            }

            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId != 8816283)
                    {
                        return null;
                    }
                    return new Fdef("requestFlag", PrimitiveType.Int, 8816283, false, false);
            }

            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> fl = new List<Fdef>();

            fl.Add(new Fdef("requestFlag", PrimitiveType.Int, 8816283, false, false));

            return fl;
        }

        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            // Builds a new attribute on each call, matching the XmlAttribute and DataMember tags
            // on requestFlag. Other kinds or ids give null.
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 8816283)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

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
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetFirewallProxyClientsForTppmReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
