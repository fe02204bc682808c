/*
 * Carries a single client entity as an App_DockClient message and exposes it through a
 * table-driven field interface keyed by integer ids. A generic caller turns a field name into its
 * id with getNameToFieldId, then reads or writes the value through getFieldValue and
 * setFieldValue. Those two methods branch on the id's last digit and then compare the full id.
 * Writing client through its property also raises clientFieldSpecified, which getFieldValue hands
 * back as its result, so the value counts as present only after an assignment. The remaining
 * methods describe the class, the field and their attributes without using reflection.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Serialization;

namespace AppDataContract
{
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace = "", IsNullable = false, ElementName = "App_DockClient")]
    // Note this is an auto-generated code and intentionally doesn't implement the 
    // constructors and destructors.
    [System.Runtime.Serialization.DataContract()]
    public class DockClient : CSMessageBase
    {
        private CvEntitiesDataContract.ClientEntity clientField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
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
                // Any assignment, null included, marks the field specified, and nothing in the
                // class clears the flag afterwards.
                this.clientFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of clientFieldSpecified; assignments here are discarded, so the flag
        /// changes only through the client setter or a direct write to the public field.
        /// </summary>
        public bool isclientSet
        {
            get
            {
                return clientFieldSpecified;
            }
            set
            {
                // do nothing
            }
        }

        // [FieldId, AttributesDictionary, include FieldDef & ClassDef]
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DockClient", "AppDataContract", 519384062);
        }

        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            // fieldId % 10 to generate unique name scope
            // fieldId values: 1242059 (client)
            //   1242059 -> 9 
            switch(fieldId % 10)
            {

                case 9:
                    // The last-digit switch only narrows the candidates, and this full comparison
                    // rejects other ids ending in 9, such as 1242069, which fall through to false.
                    if(fieldId == 1242059)
                    {
                        // When client is null the caller still receives a usable empty
                        // ClientEntity, but false says no value is present; a non-null client
                        // returns the specified flag instead.
                        if((Object)this.client==null){
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }
                        fieldValue = this.client;
                        return this.clientFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            // fieldId % 10 to generate unique name scope
            // fieldId values: 1242059 (client)
            //   1242059 -> 9 
            switch(fieldId % 10)
            {
                
                case 9:
                    if(fieldId == 1242059)
                    {
                        // Going through the property raises the specified flag; a null fieldValue
                        // stores null yet still marks client specified, and an object of another
                        // type throws InvalidCastException.
                        this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                    }
                    break;
            }
        }


        // rehydrate further nested data structures
        public override Object getElementInstance(Int32 fieldId)
        {
            // No field here needs a nested element factory, so every id yields null.
            switch(fieldId % 10)
            {
            }
            return null;
        }

        public override Int32 getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "client":
                    return 1242059;
            }
            // The match is case-sensitive, so a name such as "Client" also falls through to 0,
            // which no field uses.
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch(fieldId % 10)
            {
                case 9:
                    if(fieldId == 1242059)
                    {
                        // This definition must stay identical to the one built in getAllFields so
                        // that lookup by id and full enumeration agree.
                        return new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.arrayobject, 1242059, false, false);
                    }
                    return null;
            }
            return null;
        }


        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // fieldId values: 1242059 (client)
            //   1242059 -> 9 
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _xamlmsg_marshal_fields_return_ = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            _xamlmsg_marshal_fields_return_.Add(new XmlManagedMsg.Fdef("client", XmlManagedMsg.PrimitiveType.arrayobject, 1242059, false, false));
            return _xamlmsg_marshal_fields_return_;
        }

        public override Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 9:
                    if(fieldId == 1242059)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute: 
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute: 
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            // A matching id that asks for an attribute kind the field lacks breaks out of the
            // switch and also returns null.
            return null;
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute: 
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute: 
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: 
                    // The trimmed, lower-cased text parses to false, so IsNullable matches the
                    // value declared on the class attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("App_DockClient") { Namespace = "", IsNullable = Boolean.Parse(" false ".Trim().ToLower()) };
            }
            return null;
        }

        public bool clientFieldSpecified = false;
    }
}
