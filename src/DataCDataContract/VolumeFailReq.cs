/*
 * Message class with the same two fields as VolumeFailOverReq: an unsigned dummy value and a
 * virtual client name, each with a presence flag raised by its setter. The CSMessageBase overrides
 * give generic code access by name or id, with "dummy" at 12059816 and "VirtualClientName" at
 * 4927041. Id-keyed lookups split on the last decimal digit (6 and 1) and then compare the whole
 * id. Only the class name, the getClassDef number and the DataC_VolumeFailReq root name separate
 * it from VolumeFailOverReq. Changing a field id therefore means updating every method that spells
 * it out, plus its case label if the last digit changes.
 */
namespace DataCDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    [XmlRootAttribute("DataC_VolumeFailReq", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract()]
    public class VolumeFailReq : CSMessageBase
    {

        private uint dummyField;

        private string VirtualClientNameField;

        /// <summary>
        /// Flags start false, so a freshly built message reports both fields unset until a setter
        /// runs.
        /// </summary>
        public bool dummyFieldSpecified = false;

        public bool VirtualClientNameFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember()]
        public uint dummy
        {
            get
            {
                return this.dummyField;
            }
            set
            {
                this.dummyField = value;
				this.dummyFieldSpecified = true;
            }
        }

        /// <summary>
        /// Getter only in effect, because the setter body is empty.
        /// </summary>
        public bool isdummySet
        {
            get
            {
                return this.dummyFieldSpecified;
            }
            set
            {
			}
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public string VirtualClientName
        {
            get
            {
                return this.VirtualClientNameField;
            }
            set
            {
                this.VirtualClientNameField = value;
				this.VirtualClientNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same for the name flag: assignments here never reach VirtualClientNameFieldSpecified.
        /// </summary>
        public bool isVirtualClientNameSet
        {
            get
            {
                return this.VirtualClientNameFieldSpecified;
            }
            set
            {
			}
        }


        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("VolumeFailReq", "DataCDataContract", 285212702);
        }

        /// <summary>
        /// The result is the presence flag, not whether the lookup succeeded. A known but unset
        /// field writes its default (0 or null) to fieldValue and returns false, which looks like
        /// an unknown id apart from the write.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) {
                case 1 : {
                    if (fieldId == 4927041) {
                        fieldValue = VirtualClientName;
                        return VirtualClientNameFieldSpecified;
                    }
                    return false;
                }
                case 6 : {
                    if (fieldId == 12059816) {
                        fieldValue = dummy;
                        return dummyFieldSpecified;
                    }
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Falls through silently for unmatched ids, and nothing reports the miss.
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 1 : {
                    if (fieldId == 4927041) {
						// Accepts null, but a non-string object throws InvalidCastException.
						VirtualClientName = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 6 : {
                    if (fieldId == 12059816) {
						// The value must be boxed as uint; for example, (object)7 is a boxed int
						// and fails here.
						dummy = (uint)fieldValue;
                        return;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Null for every id, since the message has no element-typed members.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; the 0 returned otherwise matches no case elsewhere.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "dummy" : return 12059816;
                case "VirtualClientName" : return 4927041;
                default : return 0;
            }
        }

        /// <summary>
        /// Both ids pass the remainder check and then the exact check. For example, 12059816 % 10 =
        /// 6 reaches the dummy case and yields a UINT definition.
        /// </summary>
        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 1 : {
                    if (fieldId == 4927041) {
                        return new XmlManagedMsg.Fdef("VirtualClientName", XmlManagedMsg.PrimitiveType.STRING, 4927041, false, false);
                    }
                    return null;
                }
                case 6 : {
                    if (fieldId == 12059816) {
                        return new XmlManagedMsg.Fdef("dummy", XmlManagedMsg.PrimitiveType.UINT, 12059816, false, false);
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Builds a new list each call, with dummy first, the declaration order.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("dummy", XmlManagedMsg.PrimitiveType.UINT, 12059816, false, false));
            list.Add(new XmlManagedMsg.Fdef("VirtualClientName", XmlManagedMsg.PrimitiveType.STRING, 4927041, false, false));
            return list;
        }

        /// <summary>
        /// For each field only XmlAttributeType and IMWSMemberType are answered, matching the
        /// property markings; anything else is null.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 1 : {
                    if (fieldId == 4927041) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType : return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMemberType : return new XmlManagedMsg.IMWSDataMember();
                            default : return null;
                        }
                    }
                    break;
                }
                case 6 : {
                    if (fieldId == 12059816) {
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
        /// Builds fresh class-level attributes. The XmlRoot one matches the declaration's name,
        /// empty namespace and IsNullable false.
        /// </summary>
        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSContractType : return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableType : return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootType : return new XmlRootAttribute("DataC_VolumeFailReq"){Namespace = "", IsNullable = false};
                default : return null;
            }
        }


    }
}
