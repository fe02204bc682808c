/*
 * Request message carrying one WeldaBex.ClientSetup. Its property, flag behaviour and field id
 * 4949512 match ClusterGroupClient; only the class name, root element name and class descriptor
 * differ. Assigning clients sets clientsFieldSpecified, and the CSMessageBase overrides read,
 * write and describe the field by routing on the id's last digit (2) and then on the exact id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using WeldaBex;

using XmlManagedMsg;

namespace GuiServerDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("GuiServer_CreateClusterClientReq", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract]
    public class CreateClusterClientReq : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until assigned; getFieldValue substitutes an empty ClientSetup while it is
        /// null.
        /// </summary>
        private WeldaBex.ClientSetup clientsField;
        
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public WeldaBex.ClientSetup clients
        {
            get
            {
                return this.clientsField;
            }
            set
            {
                this.clientsField = value;
                // The flag is set even for a null value and is never reset by this class.
                clientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The empty setter drops any assignment, so the flag changes only through the clients
        /// setter or direct writes to the public field.
        /// </summary>
        public bool isclientsSet
        {
            get
            {
                return this.clientsFieldSpecified;
            }
            set
            {
            }
        }


        //:~HELPERS
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new Cdef("CreateClusterClientReq", "GuiServerDataContract", 654144821);
        }

        public bool clientsFieldSpecified = false;

        public override bool
        getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 4949512 % 10 is 2, so only case 2 applies. Any other id, including negative ones,
            // falls through and returns false.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512) /* clients*/
                    {
                        // A fresh empty ClientSetup is handed back instead of null, and false
                        // signals that nothing was supplied.
                        if (this.clients == null)
                        {
                            fieldValue = new WeldaBex.ClientSetup();
                            return false;
                        }
                        fieldValue = this.clients;
                        return (clientsFieldSpecified);
                    }
                    else
                        return false;
                    default:
                    break;
            }
            return false;
        }

        public override void
        setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512) /* clients*/
                    {
                        // A value of the wrong type throws InvalidCastException, and an unknown id
                        // leaves the object unchanged.
                        this.clients = (WeldaBex.ClientSetup)fieldValue;
                    }
                    break;
            }
        }

        public override Object
        getElementInstance(int fieldId)
        {
            // There are no list fields, so null is always returned.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int
        getNameToFieldId(String fieldName)
        {
            String[] fNames = { "clients", };
            UInt32[] fIds = { 4949512, };
            for (int i = 0; i < fNames.Length; i++)
                if (fieldName == (fNames[i]))
                    return unchecked((int)fIds[i]);
            // An unknown or differently cased name gives 0.
            return 0;
        }
        
        public override Fdef
        getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512) {
                        return new Fdef("clients", PrimitiveType.Class, 4949512, false, false); }
                    break;
            }
            return null;
        }

        public override List<Fdef>
        getAllFields()
        {
            List<Fdef> fl = new List<Fdef>();
            // A new single-entry list on every call.
            fl.Add(new Fdef("clients", PrimitiveType.Class, 4949512, false, false));
            return fl;
        }

        public override Attribute
        getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512) /* clients*/
                    {
                        // Only XmlElementAttribute and IMWSDataMember are recognised for clients;
                        // any other kind returns null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute()
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        public override Attribute
        getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("GuiServer_CreateClusterClientReq")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
            }
            return null;
        }
        //HELPERS.
    }

}
