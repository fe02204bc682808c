/*
 * Holds an optional list of DBProxyClient entries and an optional enabled switch. Each has a
 * *FieldSpecified flag raised by its setter, and both are exposed to XML and data-contract
 * serialization and to the id-based CSMessageBase layer. Both ids end in 9, so every id-based
 * method uses only the bucket for 9. The list field adds two things the scalar does not have: a
 * ListAttribute naming its element type, and a getElementInstance case that builds one empty
 * element.
 */
using System;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using CvEntitiesDataContract;
using System.Runtime.Serialization;
namespace AppDataContract
{
    using XmlManagedMsg;

    [System.Serializable()]
    [XmlRootAttribute("App_CloudDBConfig", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class CloudDBConfig : CSMessageBase
    {
        /// <summary>
        /// Starts false and is raised only by the dbProxyClientList setter, or by a direct write,
        /// since the field is public.
        /// </summary>
        public bool dbProxyClientListFieldSpecified = false;

        private List<DBProxyClient> dbProxyClientListField;
        
        /// <summary>
        /// Because XmlElement sits on a list, the serializer writes each item as its own repeated
        /// dbProxyClientList element directly under the root, with no wrapping element.
        /// </summary>
        [XmlElement("dbProxyClientList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("AppDataContract.DBProxyClient")]
        [DataMember()]
        public List<DBProxyClient> dbProxyClientList
        {
            get
            {
                return this.dbProxyClientListField;
            }
            set
            {
                this.dbProxyClientListField = value;
                // The caller's list reference is stored as is, so later changes the caller makes
                // to that list show up here without raising the flag again.
                dbProxyClientListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only mirror of dbProxyClientListFieldSpecified; assignments to it are accepted and
        /// dropped.
        /// </summary>
        public bool isdbProxyClientListSet
        {
            get
            {
                return dbProxyClientListFieldSpecified;
            }
            set{}
        }

        public bool enabledFieldSpecified = false;

        private bool enabledField;

        [XmlAttribute()]
        [DataMember()]
        public bool enabled
        {
            get
            {
                return this.enabledField;
            }
            set
            {
                this.enabledField = value;
                // Assigning false still marks enabled as specified, which is what tells a
                // deliberate false from the default.
                enabledFieldSpecified = true;
            }
        }
        public bool isenabledSet
        {
            get
            {
                return enabledFieldSpecified;
            }
            set{}
        }

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("CloudDBConfig", "AppDataContract", 511814261);
        }
        /// <summary>
        /// Ids 3706809 and 1018689 both end in 9, so they share one bucket. A null list is handed
        /// back as a new, empty list and reported as not set, while enabled is always copied out
        /// together with its flag.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 3706809: /* dbProxyClientList */
                    if(this.dbProxyClientList == null) {
                        fieldValue = new List<DBProxyClient>();
                        return false;
                    } else {
                        fieldValue = this.dbProxyClientList;
                        return dbProxyClientListFieldSpecified;
                    }
                        case 1018689: /* enabled */
                            fieldValue = this.enabled;
                            return enabledFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 3706809: /* dbProxyClientList */
                            // The cast needs exactly List<DBProxyClient>; any other collection
                            // type throws InvalidCastException, and null is stored and marked as
                            // specified.
                            this.dbProxyClientList = (System.Collections.Generic.List<DBProxyClient>)fieldValue;
                            break;
                        case 1018689: /* enabled */
                            this.enabled = (bool)fieldValue;
                            break;
                    }
                    break;
            }
        }
        /// <summary>
        /// Gives a new, empty DBProxyClient for the list's id, so a reader can create each list
        /// item before filling it in; every other id gives null because enabled is not a list.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
                case 9:
                    switch (fieldId) {
                        case 3706809: /* dbProxyClientList */
                            return new DBProxyClient();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Case-sensitive exact match on the property name; unknown names give 0, which no bucket
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "dbProxyClientList":
                    return 3706809;
                case "enabled":
                    return 1018689;
                default:
                    return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId) {
                        case 3706809: /* dbProxyClientList */
                            // The fourth argument is true only for this list field, and the same
                            // value appears in its getAllFields entry.
                            return new XmlManagedMsg.Fdef("dbProxyClientList", XmlManagedMsg.PrimitiveType.eFdefTypeComplex, 3706809, true, false);
                        case 1018689: /* enabled */
                            return new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.eFdefTypeBool, 1018689, false, false);
                    }
                    break;
            }
            return null;
        }
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var fdefs = new List<XmlManagedMsg.Fdef>();
            // A new list on each call, with the attribute-mapped enabled placed before the
            // element-mapped list.
            fdefs.Add(new XmlManagedMsg.Fdef("enabled", XmlManagedMsg.PrimitiveType.eFdefTypeBool, 1018689, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("dbProxyClientList", XmlManagedMsg.PrimitiveType.eFdefTypeComplex, 3706809, true, false));
            return fdefs;
        }
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 9:
                    switch (fieldId) {
                        case 3706809: /* dbProxyClientList */
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eattr_xmlElementAttr:
                                    return new XmlElementAttribute("dbProxyClientList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                case XmlManagedMsg.AttributeEnum.eattr_listAttr:
                                    // Answers eattr_listAttr with a new ListAttribute instance;
                                    // enabled has no list case and falls to its default of null
                                    // for that query.
                                    return new XmlManagedMsg.ListAttribute("AppMsg.DBProxyClient");
                                case XmlManagedMsg.AttributeEnum.eattr_imwsDataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        case 1018689: /* enabled */
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.eattr_xmlAttributeAttr:
                                    return new XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.eattr_imwsDataMemberAttr:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Mirrors the three class attributes, with the root element App_CloudDBConfig in an empty
        /// namespace; other queries give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.eattr_imwsDataContractAttr:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.eattr_serializableAttr:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.eattr_xmlRootAttr:
                    return new XmlRootAttribute("App_CloudDBConfig") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
