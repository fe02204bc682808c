/*
 * Wraps one WeldaBex.ClientSetup as a GuiServer message and exposes it in two ways: through the
 * attributed clients property for the XML and data-contract serializers, and through the
 * CSMessageBase overrides that read, write and describe the field by numeric id. Assigning
 * clients, directly or through setFieldValue, sets clientsFieldSpecified. getFieldValue returns
 * that flag, so callers can tell an assigned value from the default. Every id-based helper routes
 * on field id 4949512, first by its last decimal digit (2) and then by the exact id.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
using WeldaBex;

using XmlManagedMsg;

namespace GuiServerDataContract
{
    [System.Xml.Serialization.XmlRootAttribute("GuiServer_ClusterGroupClient", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContract]
    public class ClusterGroupClient : CSMessageBase
    {
        
        /// <summary>
        /// Backing store for clients; it stays null until something assigns it.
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
                // The flag is set even when null is assigned, and nothing in this class clears it
                // again.
                clientsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of clientsFieldSpecified; the empty setter silently discards any
        /// assignment, including one made by a serializer.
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
            // Returns a new class descriptor with this class's name and namespace on each call.
            return new Cdef("ClusterGroupClient", "GuiServerDataContract", 642313456);
        }

        /// <summary>
        /// Public, so outside code can set or clear it directly, which changes what getFieldValue
        /// reports without touching the stored value.
        /// </summary>
        public bool clientsFieldSpecified = false;

        public override bool
        getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The switch on the last digit picks the candidate branch: 4949512 % 10 is 2, so only
            // case 2 can match, and the exact comparison inside rejects other ids that also end in
            // 2.
            switch (fieldId % 10)
            {
                case 2:
                    if (fieldId == 4949512) /* clients*/
                    {
                        // A missing object still yields a fresh empty ClientSetup instead of null,
                        // so the caller always receives an instance; the false return tells it the
                        // field was not supplied.
                        if (this.clients == null)
                        {
                            fieldValue = new WeldaBex.ClientSetup();
                            return false;
                        }
                        fieldValue = this.clients;
                        // A non-null value counts as present only while the flag is true.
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
                        // Assigning through the property sets the flag. A value of another type
                        // throws InvalidCastException, and unknown ids are ignored.
                        this.clients = (WeldaBex.ClientSetup)fieldValue;
                    }
                    break;
            }
        }

        public override Object
        getElementInstance(int fieldId)
        {
            // No field here is a list, so there is no element type to create and the result is
            // always null.
            switch (fieldId % 10)
            {
            }
            return null;
        }

        public override int
        getNameToFieldId(String fieldName)
        {
            // The name and id arrays are parallel: entry i of one belongs to entry i of the other.
            String[] fNames = { "clients", };
            UInt32[] fIds = { 4949512, };
            for (int i = 0; i < fNames.Length; i++)
                if (fieldName == (fNames[i]))
                    return unchecked((int)fIds[i]);
            // The lookup is an exact, case-sensitive match. An unknown name yields 0, which is not
            // the id of any field here.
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
            // A new list is built on every call, so a caller may modify it freely.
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
                        // Mirrors the attributes declared on the clients property; any other
                        // attribute kind falls through to null.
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
            // Returns fresh instances matching the attributes declared on the class; any other
            // kind gives null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("GuiServer_ClusterGroupClient")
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
