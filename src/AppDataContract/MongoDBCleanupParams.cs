/*
 * Carries a list of strings and an unsigned 64-bit id as a message, each with a flag that records
 * whether it was assigned. The list is written as repeated unqualified hostToPort elements and the
 * id as an attribute. The id-based methods inherited from CSMessageBase choose a field by the last
 * digit of its integer id and confirm the full id. getFieldValue hands out an empty list when the
 * list was never set.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace AppDataContract
{
    [XmlRootAttribute("App_MongoDBCleanupParams", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract]
    public class MongoDBCleanupParams : CSMessageBase
    {
        public MongoDBCleanupParams()
            : base()
        {
        }

        private List<string> hostToPortField;
        public bool hostToPortFieldSpecified = false;

        private ulong destInstanceIdField;
        public bool destInstanceIdFieldSpecified = false;

        [XmlElement("hostToPort", Form = XmlSchemaForm.Unqualified)]
        [ListAttribute("String")]
        [DataMember]
        public List<string> hostToPort
        {
            get
            {
                return this.hostToPortField;
            }
            set
            {
                this.hostToPortField = value;
                // The flag is raised only by assigning a whole list, null included. Adding items
                // to a list already obtained from the getter does not touch it.
                this.hostToPortFieldSpecified = true;
            }
        }
        public bool ishostToPortSet
        {
            get
            {
                return this.hostToPortFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public ulong destInstanceId
        {
            get
            {
                return this.destInstanceIdField;
            }
            set
            {
                this.destInstanceIdField = value;
                this.destInstanceIdFieldSpecified = true;
            }
        }
        public bool isdestInstanceIdSet
        {
            get
            {
                return this.destInstanceIdFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("MongoDBCleanupParams", "AppDataContract", 514892312);
        }
        /// <summary>
        /// 9791844 % 10 = 4 selects hostToPort and 5784786 % 10 = 6 selects destInstanceId. For a
        /// null list the caller gets a new empty List&lt;string&gt; and false. That list is not
        /// stored, so items added to it stay outside this object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
            #region fieldId
            case 4:
                if (fieldId == 9791844)
                { //hostToPort
                    if (this.hostToPort == null)
                    {
                        fieldValue = new List<string>();
                        return false;
                    }
                    fieldValue = this.hostToPort;
                    return this.hostToPortFieldSpecified;
                }
                break;

            case 6:
                if (fieldId == 5784786)
                { //destInstanceId
                    // destInstanceId is a value type, so fieldValue always gets a number, 0 when
                    // never assigned; only the returned flag tells these apart.
                    fieldValue = this.destInstanceId;
                    return this.destInstanceIdFieldSpecified;
                }
                break;

            #endregion
            }; // switch end
            return false;
        }
        /// <summary>
        /// The ulong unboxing needs a boxed ulong exactly: a boxed long or int throws
        /// InvalidCastException, and null throws NullReferenceException. The list cast accepts
        /// null. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
            #region fieldId
            case 4:
                if (fieldId == 9791844)
                { //hostToPort
                    this.hostToPort = (List<string>)fieldValue;
                }
                break;

            case 6:
                if (fieldId == 5784786)
                { //destInstanceId
                    this.destInstanceId = (ulong)fieldValue;
                }
                break;

            #endregion
            }
        }

        /// <summary>
        /// No element instance is created for either field, so null comes back for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            #region fieldId
            default:
                break;
            #endregion
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
            case "hostToPort":
                return 9791844;

            case "destInstanceId":
                return 5784786;

            default:
                return 0;
            };
        }

        /// <summary>
        /// hostToPort is the only descriptor here whose fourth argument is true, matching it being
        /// the only list, and its element type is given as String.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
            #region fieldId
            case 4:
                if (fieldId == 9791844) //hostToPort
                    return new Fdef("hostToPort", PrimitiveType.String, 9791844, true, false);
                else
                    return null;

            case 6:
                if (fieldId == 5784786) //destInstanceId
                    return new Fdef("destInstanceId", PrimitiveType.U64, 5784786, false, false);
                else
                    return null;

            #endregion
            default:
                break;
            };
            return null;
        }
        /// <summary>
        /// destInstanceId comes before hostToPort here, the reverse of the property order, so
        /// callers that walk this list see that order.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            #region allfields
            list.Add(new Fdef("destInstanceId", PrimitiveType.U64, 5784786, false, false));
            list.Add(new Fdef("hostToPort", PrimitiveType.String, 9791844, true, false));
            #endregion
            return list;
        }

        /// <summary>
        /// hostToPort also answers the list kind with the same String element type as its property.
        /// destInstanceId answers only xmlattribute and datamember, and any other request gives
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
            #region fieldId
            case 4:
                if (fieldId == 9791844)//hostToPort
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.xmlelement:
                        return new XmlElementAttribute { Form = XmlSchemaForm.Unqualified, ElementName = "hostToPort" };
                    case AttributeEnum.list:
                        return new ListAttribute("String");
                    case AttributeEnum.datamember:
                        return new IMWSDataMember();
                    default:
                        break;
                    };
                }
                break;
            case 6:
                if (fieldId == 5784786)//destInstanceId
                {
                    switch (attributeName)
                    {
                    case AttributeEnum.xmlattribute:
                        return new XmlAttributeAttribute();
                    case AttributeEnum.datamember:
                        return new IMWSDataMember();
                    default:
                        break;
                    };
                }
                break;
            #endregion
            default:
                break;
            }; // switch end
            return null;
        }
        /// <summary>
        /// Mirrors the class attributes, using the same root element name and empty namespace;
        /// other kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
            case AttributeEnum.datacontract:
                return new IMWSDataContract();
            case AttributeEnum.serializable:
                return new SerializableAttribute();
            case AttributeEnum.xmlroot:
                return new XmlRootAttribute { Namespace = "", IsNullable = false, ElementName = "App_MongoDBCleanupParams" };
            default:
                break;
            };
            return null;
        }
        // end of class methods
    }
}// end of namespace
