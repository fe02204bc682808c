/*
 * Message class holding an unsigned value named dummy and a virtual client name string, each
 * tracked by a presence flag raised in its setter. Through the CSMessageBase overrides, generic
 * code resolves "dummy" to 12059816 and "VirtualClientName" to 4927041. It then reads, writes,
 * describes or asks for attributes of either field by that id. The id-keyed methods branch on id %
 * 10, giving 6 for dummy and 1 for VirtualClientName, then check the full id. As a result, the
 * switch order (name first) differs from the declaration order that getAllFields uses (dummy
 * first).
 */
namespace DataCDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    [XmlRootAttribute("DataC_VolumeFailOverReq", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract()]
    public class VolumeFailOverReq : CSMessageBase
    {

        private uint dummyField;

        private string VirtualClientNameField;

        /// <summary>
        /// Public presence flags; setting dummy to 0 still makes dummyFieldSpecified true.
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
        /// Empty setter, so writes here leave the flag unchanged.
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
        /// Reports VirtualClientNameFieldSpecified and discards writes.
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
            return new XmlManagedMsg.Cdef("VolumeFailOverReq", "DataCDataContract", 285212699);
        }

        /// <summary>
        /// Id 4927041 ends in 1, fills fieldValue with the name (possibly null) and returns its
        /// flag. Id 12059816 ends in 6 and returns the boxed dummy value with dummyFieldSpecified.
        /// Any unmatched id returns false and leaves fieldValue as passed.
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

        override public void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 1 : {
                    if (fieldId == 4927041) {
						// A null string passes the cast and marks the name as set.
						VirtualClientName = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 6 : {
                    if (fieldId == 12059816) {
						// Unboxing to uint: only a boxed uint succeeds; anything else throws
						// InvalidCastException before either field changes.
						dummy = (uint)fieldValue;
                        return;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Empty switch, so the result is null for all ids because no field is an element.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Unknown or differently cased names map to 0, which every id-keyed method treats as
        /// unknown.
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
        /// Returns a new definition typed STRING for the name and UINT for dummy. Other ids,
        /// including ones sharing a last digit, give null.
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
        /// The order here is dummy then VirtualClientName, so callers iterating the list see that
        /// order, not the remainder order of the switches.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("dummy", XmlManagedMsg.PrimitiveType.UINT, 12059816, false, false));
            list.Add(new XmlManagedMsg.Fdef("VirtualClientName", XmlManagedMsg.PrimitiveType.STRING, 4927041, false, false));
            return list;
        }

        /// <summary>
        /// Both fields are XML attributes with DataMember markings, so only XmlAttributeType and
        /// IMWSMemberType return an attribute; the rest return null.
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
        /// Creates new instances on each call. The XmlRoot copy names DataC_VolumeFailOverReq with
        /// an empty namespace and IsNullable false.
        /// </summary>
        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSContractType : return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableType : return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootType : return new XmlRootAttribute("DataC_VolumeFailOverReq"){Namespace = "", IsNullable = false};
                default : return null;
            }
        }


    }
}
