/*
 * Wraps a single nested server-info message with a presence flag and exposes it through the
 * inherited numeric-id reflection methods. Every id-based method checks the last digit and then
 * the single id 2469521, whose remainder is 1; any other id falls through to false, null or no
 * action. A null value is reported unset even after an explicit null assignment.
 */
using System;

namespace AppDataContract
{

    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_NFSSubclientProp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class NFSSubclientProp: CSMessageBase {
        
        /// <summary>
        /// Null until assigned; no initializer.
        /// </summary>
        private NFSServerInfo serverInfoField;
        

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public NFSServerInfo serverInfo {
            get {
                return this.serverInfoField;
            }
            set {
                this.serverInfoField = value;
                // Raised for any assignment, null included.
                serverInfoFieldSpecified = true;
            }
        }

        /// <summary>
        /// Public, so it can be written directly without touching serverInfo.
        /// </summary>
        public bool serverInfoFieldSpecified = false;

        /// <summary>
        /// Read-only view of the flag; the empty setter drops writes.
        /// </summary>
        public bool isserverInfoSet
        {
            get { return serverInfoFieldSpecified; }
            set { }
        }
  
 
        public override XmlManagedMsg.Cdef getClassDef()
        {
             return new XmlManagedMsg.Cdef("NFSSubclientProp", "AppDataContract", 507859507);
        }

        /// <summary>
        /// For a non-null value, hands back the stored reference and its flag. For null, puts a new
        /// empty instance in fieldValue without storing it and returns false, so callers never
        /// receive null.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 2469521)
                        {
                            if (this.serverInfo == null)
                            {
                                fieldValue = new NFSServerInfo();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.serverInfo;
                                return serverInfoFieldSpecified;
                            }
                        }
                        else return false;
                    }
                default:
                    return false;
            }           
        }

        /// <summary>
        /// Casts to the message type and goes through the property: null is stored and marks the
        /// field specified, any other type throws InvalidCastException, and unmatched ids are
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 2469521)
                            this.serverInfo = (NFSServerInfo)fieldValue;
                        break;
                    }
            }
          
        }

        /// <summary>
        /// The field is a single message, not a list, so no id produces an element.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            }
            
        }

        /// <summary>
        /// Case-sensitive; any name but the one field's yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "serverInfo":
                    return 2469521;
                default: return 0;
            }
        }

        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 2469521)
                        {
                            return new XmlManagedMsg.Fdef("serverInfo", XmlManagedMsg.PrimitiveType.CS_Message, 2469521, false, false);
                        }
                        else return null;
                    }
                default:
                    return null;
            }            
        }

        /// <summary>
        /// A new one-entry list on each call, equal to getFieldDef(2469521).
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldDefs.Add(new XmlManagedMsg.Fdef("serverInfo", XmlManagedMsg.PrimitiveType.CS_Message, 2469521, false, false));
            return fieldDefs;            
        }


        /// <summary>
        /// XMLELEMENT is built without an element name, so XmlSerializer falls back to the property
        /// name; DATAMEMBER is also answered and any other kind yields null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    {
                        if (fieldId == 2469521)
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                {
                                    return new System.Xml.Serialization.XmlElementAttribute { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                }
                                case XmlManagedMsg.AttributeEnum.DATAMEMBER:
                                {
                                    return new XmlManagedMsg.IMWSDataMember();
                                }
                            }
                            return null;
                        }
                        else return null;
                    }
                default:
                    return null;
            }            
        }

        /// <summary>
        /// Fresh class-level attributes mirroring the declaration; any other kind yields null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                {
                    return new SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                {
                    return new System.Xml.Serialization.XmlRootAttribute("App_NFSSubclientProp") { Namespace="", IsNullable=false };
                }
            }
            return null;              
        }
    }
}
