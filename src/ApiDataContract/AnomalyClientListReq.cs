/*
 * Carries a single userId integer for XmlSerializer, DataContractSerializer and the XmlManagedMsg
 * layer, in the same pattern as AnomalyClientList. The userId setter sets userIdFieldSpecified,
 * and getFieldValue returns that flag so callers can tell an explicit 0 from an unset field. The
 * overrides map the name userId to its numeric id and use that id to describe, read and write the
 * value.
 */
namespace ApiDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml;
    using System.Xml.Serialization;

    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("Api_AnomalyClientListReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AnomalyClientListReq : CSMessageBase
    {
        /// <summary>
        /// An int defaults to 0, so the value alone cannot show whether userId was sent.
        /// </summary>
        private int userIdField;

        /// <summary>
        /// XmlAttributeAttribute writes userId as an attribute of the Api_AnomalyClientListReq root
        /// element rather than as a child element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int userId
        {
            get
            {
                return this.userIdField;
            }
            set
            {
                this.userIdField = value;
                this.userIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so only the userId setter or the public flag field change
        /// the result.
        /// </summary>
        public bool isuserIdSet
        {
            get
            {
                return this.userIdFieldSpecified;
            }
            set
            {
            }
        }

        #region IMessage overrides

        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("AnomalyClientListReq", "ApiDataContract", 1980800690);
        }

        /// <summary>
        /// Example: 0x002b2e46 is 2829894, and 2829894 % 10 is 4, so it reaches case 4. The boxed
        /// userId, which is 0 when unset, is written out even when the method returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 0x002b2e46:
                            fieldValue = this.userId;
                            return this.userIdFieldSpecified;
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// The cast unboxes, so a boxed long or any other non-int value throws
        /// InvalidCastException, and null throws NullReferenceException. Other ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 0x002b2e46:
                            this.userId = (System.Int32)fieldValue;
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// There is only a default branch, so every id returns null, because no field holds a list.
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
        /// Case-sensitive. An unknown name gives 0, which matches no id in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "userId":
                    return 0x002b2e46;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Must stay identical to the entry built in getAllFields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 0x002b2e46:
                            return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.IntType, 0x002b2e46, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.IntType, 0x002b2e46, false, false));
            return fdefList;
        }

        /// <summary>
        /// Offers XmlAttribute and IMWSDataMember for userId, and null for every other kind,
        /// including TheXml_XMLELEMENT.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    switch (fieldId)
                    {
                        case 0x002b2e46:
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.TheXml_XMLATTRIBUTE:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.TheIMWS_IMWSDATAMEMBER:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }

        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.TheIMWS_IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.TheXml_SERIALIZABLE:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.TheXml_XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("Api_AnomalyClientListReq") { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
        #endregion IMessage overrides

        /// <summary>
        /// Starts false, is set by the userId setter, and is kept out of the XML by
        /// XmlIgnoreAttribute.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool userIdFieldSpecified = false;
    }
}
