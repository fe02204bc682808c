/*
 * Defines a request message with two fields: a ClientEntity named client and a CloudServerType
 * named type. The type field is serialized as an XML attribute rather than an element. Each
 * property setter raises its own public Specified flag, and getFieldValue returns the matching
 * flag. The id-based overrides bucket ids by their last digit: case 0 holds type (3575610) and
 * case 9 holds client (1242059). getNameToFieldId, getFieldDef, getAllFields and getFieldAttribute
 * must therefore agree on these two numbers. The class has no list field, so getElementInstance
 * has nothing to build.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace AppDataContract
{

    /// <summary>
    /// XmlSerializer writes this class as a root element App_GetPseudoClientListReq with no
    /// namespace. The type field becomes an attribute on that root, and client becomes a child
    /// element.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("App_GetPseudoClientListReq", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class GetPseudoClientListReq : CSMessageBase
    {
        /// <summary>
        /// The field stays null until assigned, and getFieldValue treats null as not set.
        /// </summary>
        private CvEntitiesDataContract.ClientEntity clientField;

        /// <summary>
        /// Being an enum, this field is never null. Before any assignment it holds the enum's zero
        /// value, and typeFieldSpecified stays false.
        /// </summary>
        private CloudServerType typeField;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute]
        public CvEntitiesDataContract.ClientEntity client
        {
            get
            {
                return this.clientField;
            }
            set
            {
                this.clientField = value;
                // Assigning null still raises clientFieldSpecified.
                this.clientFieldSpecified = true;
            }
        }

        public bool isclientSet
        {
            get
            {
                return this.clientFieldSpecified;
            }
            // Writes are discarded. The flag changes only through the client setter or the public
            // field.
            set { }
        }

        /// <summary>
        /// XmlAttribute makes XmlSerializer write this enum as an attribute named type on the root
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public CloudServerType type
        {
            get
            {
                return this.typeField;
            }
            set
            {
                this.typeField = value;
                // Any assignment counts as set, including the enum's default value. This lets the
                // flag tell an explicit default apart from an untouched field.
                this.typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get
            {
                return this.typeFieldSpecified;
            }
            set { }
        }


        public override global::XmlManagedMsg.Cdef getClassDef()
        {
            return new global::XmlManagedMsg.Cdef("GetPseudoClientListReq", "AppDataContract", 513751201);
        }

        public override global::System.Boolean getFieldValue(global::System.Int32 fieldId, ref global::System.Object fieldValue)
        {
            // Ids are bucketed by their last digit. For example, 3575610 % 10 = 0 goes to case 0,
            // and 1242059 % 10 = 9 goes to case 9. The full id is then checked inside each case.
            Int32 pos = fieldId % 10;

            switch (pos)
            {
                case 0:
                    {
                        if (fieldId == 3575610)
                        {
                            // There is no null check because the enum is a value type. It is boxed
                            // into fieldValue, and the result is just the flag.
                            fieldValue = this.type;
                            return this.typeFieldSpecified;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 1242059)
                        {
                            // A null client yields a fresh empty ClientEntity and false, whatever
                            // the flag says.
                            if (this.client == null)
                            {
                                fieldValue = new CvEntitiesDataContract.ClientEntity();
                                return false;
                            }
                            fieldValue = this.client;
                            return this.clientFieldSpecified;
                        }
                        break;
                    }
            }
            return false;//not found
        }

        public override void setFieldValue(global::System.Int32 fieldId, global::System.Object fieldValue)
        {
            Int32 pos = fieldId % 10;

            switch (pos)
            {
                case 0:
                    {
                        if (fieldId == 3575610)
                        {
                            // This is an unboxing cast, so a null fieldValue throws
                            // NullReferenceException, and an unrelated boxed type throws
                            // InvalidCastException.
                            this.type = (CloudServerType)fieldValue;
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 1242059)
                        {
                            // Goes through the property, so clientFieldSpecified is raised. Ids
                            // that do not match are ignored.
                            this.client = (CvEntitiesDataContract.ClientEntity)fieldValue;
                        }
                        break;
                    }
            }
        }

        public override global::System.Object getElementInstance(global::System.Int32 fieldId)
        {
            Int32 pos = fieldId % 10;

            switch (pos)
            {

            }
            // Neither field is a list, so this returns null for every id.
            return null;//problem
        }

        public override global::System.Int32 getNameToFieldId(global::System.String fieldName)
        {
            switch (fieldName)
            {
                case "client":
                    return 1242059;
                case "type":
                    return 3575610;
                default:
                    // An unknown name gives 0. In the other lookups, 0 reaches case 0 but fails
                    // the exact match against 3575610, so it is reported as not found.
                    return 0;
            }
        }

        public override global::XmlManagedMsg.Fdef getFieldDef(global::System.Int32 fieldId)
        {
            Int32 pos = fieldId % 10;

            switch (pos)
            {
                case 0:
                    {
                        if (fieldId == 3575610)
                        {
                            // The numeric type and the flags differ from client's: 17 versus 13,
                            // and a final argument of true versus false. Any change must be made
                            // in getAllFields as well.
                            return new global::XmlManagedMsg.Fdef("type", (PrimitiveType)17, 3575610, false, true);
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 1242059)
                        {
                            return new global::XmlManagedMsg.Fdef("client", (PrimitiveType)13, 1242059, false, false);
                        }
                        break;
                    }
            }
            return null;//problem
        }

        public override List<global::XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> f = new List<XmlManagedMsg.Fdef>();
            // The entries are listed in the same order as the switch cases, ascending by last
            // digit, which puts type before client.
            f.Add(new global::XmlManagedMsg.Fdef("type", (PrimitiveType)17, 3575610, false, true));
            f.Add(new global::XmlManagedMsg.Fdef("client", (PrimitiveType)13, 1242059, false, false));
            return f;
        }

        public override global::System.Attribute getFieldAttribute(global::System.Int32 fieldId, global::XmlManagedMsg.AttributeEnum attributeName)
        {
            Int32 pos = fieldId % 10;

            switch (pos)
            {
                case 0:
                    {
                        if (fieldId == 3575610)
                        {
                            switch (attributeName)
                            {
                                // For type, this mirrors the declared XmlAttribute, not
                                // XmlElement. Asking for xmlElement here returns null.
                                case AttributeEnum.xmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
                case 9:
                    {
                        if (fieldId == 1242059)
                        {
                            switch (attributeName)
                            {
                                case AttributeEnum.xmlElement:
                                    // For client, only an element form is reported, matching the
                                    // property's declaration.
                                    return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case AttributeEnum.imwsDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                            }
                        }
                        break;
                    }
            }
            return null;
        }

        /// <summary>
        /// The class is described by three attribute kinds. Any other kind returns null.
        /// </summary>
        public override global::System.Attribute getClassAttribute(global::XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.imwsDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case AttributeEnum.serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.xmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetPseudoClientListReq") { Namespace = "", IsNullable = false };
                
               
            }
            return null;
        }

        /// <summary>
        /// XmlIgnore and the missing DataMember keep both flags out of the serialized message.
        /// </summary>
        [XmlIgnoreAttribute()]
        public bool clientFieldSpecified = false;

        [XmlIgnoreAttribute()]
        public bool typeFieldSpecified = false;
    }

}
