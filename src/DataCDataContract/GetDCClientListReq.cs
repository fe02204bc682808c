/*
 * Message class with a single unsigned user id and a flag marking whether it was assigned. Generic
 * code reaches the field through the CSMessageBase overrides: getNameToFieldId gives 2829894 for
 * "userId". getFieldValue, setFieldValue, getFieldDef and getFieldAttribute select on 2829894 % 10
 * = 4 before matching the exact id. getClassDef and getClassAttribute describe the class itself,
 * with the XML root element named DataC_GetDCClientListReq.
 */
namespace DataCDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    [XmlRootAttribute("DataC_GetDCClientListReq", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract()]
    public class GetDCClientListReq : CSMessageBase
    {

        private uint userIdField;

        /// <summary>
        /// Public, so code outside the property can clear or set presence without changing
        /// userIdField.
        /// </summary>
        public bool userIdFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember()]
        public uint userId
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
        /// Empty setter, so writing false here does not unset userId.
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


        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetDCClientListReq", "DataCDataContract", 285212705);
        }

        /// <summary>
        /// A userId of 0 that was never assigned comes back with false, while an explicit 0 comes
        /// back with true; the value alone cannot tell these apart.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) {
                case 4 : {
                    if (fieldId == 2829894) {
                        fieldValue = userId;
                        return userIdFieldSpecified;
                    }
                    return false;
                }
            }
            return false;
        }

        override public void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 4 : {
                    if (fieldId == 2829894) {
						// Requires a boxed uint; any other boxed type or null throws
						// InvalidCastException before the field or flag changes.
						userId = (uint)fieldValue;
                        return;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Always null, because the class has no element-typed fields to instantiate.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "userId" : return 2829894;
                default : return 0;
            }
        }

        /// <summary>
        /// Returns a fresh definition per call naming the field, its UINT type and its id. Unknown
        /// ids, including the 0 from an unknown name, give null.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 4 : {
                    if (fieldId == 2829894) {
                        return new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.UINT, 2829894, false, false);
                    }
                    return null;
                }
            }
            return null;
        }

        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("userId", XmlManagedMsg.PrimitiveType.UINT, 2829894, false, false));
            return list;
        }

        override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 4 : {
                    if (fieldId == 2829894) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType : return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMemberType : return new XmlManagedMsg.IMWSDataMember();
                            default : return null;
                        }
                    }
                    break;
                }
            }
            return null;
        }

        /// <summary>
        /// Answers only IMWSContractType, SerializableType and XmlRootType, each with a new
        /// instance. The XmlRoot copy has the same name, empty namespace and IsNullable false as
        /// the class declaration; other kinds give null.
        /// </summary>
        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSContractType : return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableType : return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootType : return new XmlRootAttribute("DataC_GetDCClientListReq"){Namespace = "", IsNullable = false};
                default : return null;
            }
        }


    }
}
