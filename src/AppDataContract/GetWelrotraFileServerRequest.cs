/*
 * Wraps one client entity as a request message, exposed as a typed property and through a single
 * integer field id. The property setter raises clientFieldSpecified, which getFieldValue returns.
 * When the property is null, getFieldValue hands out a fresh empty entity instead. Besides the
 * usual field lookups, getClassAttribute also answers a StoredProcedureAttribute whose name is
 * AppGetWelrotraFileServer, so code that reads class attributes through these methods can find
 * that name.
 */
using System;
using System.Collections.Generic;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetWelrotraFileServerRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetWelrotraFileServerRequest : CSMessageBase 
    {
        
        /// <summary>
        /// Null until assigned; it holds a nested message, so the field-id methods describe it as
        /// Msg rather than as a primitive.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;
        
        /// <summary>
        /// Assigning null still marks the field set, but getFieldValue reports it unset because it
        /// checks for null before it reads the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                this.clientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The flag starts false, so a new request reports client as unset.
        /// </summary>
        public GetWelrotraFileServerRequest() 
        {
            this.clientFieldSpecified = false;
        }

        public bool clientFieldSpecified;
        
        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Passes the class name, the namespace and the number to Cdef unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetWelrotraFileServerRequest", "AppDataContract", 503656157);
        }

        /// <summary>
        /// 1242059 % 10 is 9, so only case 9 can match. When client is null the caller receives a
        /// new empty ClientEntity and false, whatever the flag says, so fieldValue is never null
        /// for this id. Otherwise the stored entity is handed back along with the flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 1242059)
                    {
                        if (this.client == null)
                        {
                            // A new instance is created on every such call, so the caller's object
                            // and any later value of client are unrelated.
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// fieldValue must be a ClientEntity or null: null is accepted and still raises the flag,
        /// and any other type throws InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 1242059)
                    {
                        this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    break;
            }
        }

        /// <summary>
        /// No list field exists, so every id gives null.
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
        /// Case-sensitive; any name other than client gives 0, which matches nothing in the other
        /// methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "client":
                    return 1242059;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Reports client as Msg with false as the fourth argument, as getAllFields does, unlike
        /// the list field in Office365AzureAppTokenInfo, which passes true.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 1242059)
                    {
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Msg, 1242059, false, false);
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Holds a single entry that matches getFieldDef for 1242059, and a new list is built per
        /// call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.Msg, 1242059, false, false));
            return fields;
        }

        /// <summary>
        /// The client field answers XmlElementAttribute with unqualified form, matching its
        /// declaration, and IMWSDataMember.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == 1242059)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };

                            case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();

                            default:
                                return null;
                        }
                    }
                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Unlike the other messages shown, this one also answers StoredProcedureAttribute, with
        /// its name set through the initializer on a new instance on each call.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();

                case XmlManagedMsg.AttributeEnum.System_SerializableAttribute:
                    return new System.SerializableAttribute();

                case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetWelrotraFileServerRequest") { Namespace = "", IsNullable = false };

                case XmlManagedMsg.AttributeEnum.XmlManagedMsg_StoredProcedureAttribute:
                    return new XmlManagedMsg.StoredProcedureAttribute() { name = "AppGetWelrotraFileServer" };

                default:
                    return null;
            }
        }
    }
}
