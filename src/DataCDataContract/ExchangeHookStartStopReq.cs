/*
 * Message class carrying one unsigned start/stop value, with a presence flag recording whether it
 * was ever assigned. Overrides of the CSMessageBase hooks let generic code reach the field by
 * numeric id or by name instead of through the property. getNameToFieldId maps the name to id
 * 1392516, and getFieldValue, setFieldValue, getFieldDef and getFieldAttribute take that id. Each
 * id-keyed method first switches on id % 10 (1392516 % 10 = 6) and then checks the exact id, so
 * any other id falls through to false, null or no action.
 */
namespace DataCDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    [XmlRootAttribute("DataC_ExchangeHookStartStopReq", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract()]
    public class ExchangeHookStartStopReq : CSMessageBase
    {

        private uint startStopField;

        /// <summary>
        /// Starts false and turns true on the first assignment through startStop, even an
        /// assignment of 0, so it tells an explicit zero apart from a field that was never set.
        /// </summary>
        public bool startStopFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember()]
        public uint startStop
        {
            get
            {
                return this.startStopField;
            }
            set
            {
                this.startStopField = value;
				this.startStopFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports the presence flag. Its setter is empty, so assigning to this property changes
        /// nothing; the flag can be reset only by writing startStopFieldSpecified directly.
        /// </summary>
        public bool isstartStopSet
        {
            get
            {
                return this.startStopFieldSpecified;
            }
            set
            {
			}
        }


        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExchangeHookStartStopReq", "DataCDataContract", 285212704);
        }

        /// <summary>
        /// For the matching id this always writes the current value into fieldValue, 0 when never
        /// set, but it returns the presence flag, so callers must check the result before trusting
        /// the output.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) {
                case 6 : {
                    if (fieldId == 1392516) {
                        fieldValue = startStop;
                        return startStopFieldSpecified;
                    }
                    return false;
                }
            }
            return false;
        }

        override public void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 6 : {
                    if (fieldId == 1392516) {
						// The cast unboxes, so fieldValue must be a boxed uint; a boxed int or
						// null throws here. Assigning through the property also sets the presence
						// flag.
						startStop = (uint)fieldValue;
                        return;
                    }
                    break;
                }
            }
        }

        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Unknown names map to 0, which hits no case in the id-keyed methods.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "startStop" : return 1392516;
                default : return 0;
            }
        }

        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 6 : {
                    if (fieldId == 1392516) {
                        return new XmlManagedMsg.Fdef("startStop", XmlManagedMsg.PrimitiveType.UINT, 1392516, false, false);
                    }
                    return null;
                }
            }
            return null;
        }

        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("startStop", XmlManagedMsg.PrimitiveType.UINT, 1392516, false, false));
            return list;
        }

        override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 6 : {
                    if (fieldId == 1392516) {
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

        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSContractType : return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableType : return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootType : return new XmlRootAttribute("DataC_ExchangeHookStartStopReq"){Namespace = "", IsNullable = false};
                default : return null;
            }
        }


    }
}
