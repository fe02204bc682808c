/*
 * Message class with the same two fields as the freeze request, a volume name and a process id,
 * each paired with a presence flag that its setter raises. Generic callers work through the
 * CSMessageBase overrides, and names resolve to ids (volumeName 7518405, pid 110987). The id-keyed
 * getters, setter, definitions and attribute lookups branch on the last decimal digit of the id,
 * then confirm the whole id. The field ids and shapes match FreezeReq exactly; only the class
 * name, the getClassDef number and the XML root name DataC_UnFreezeReq differ.
 */
namespace DataCDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    [XmlRootAttribute("DataC_UnFreezeReq", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract()]
    public class UnFreezeReq : CSMessageBase
    {

        private string volumeNameField;

        private uint pidField;

        /// <summary>
        /// Public, so callers can mark the name unset again; the property setter only ever sets it
        /// to true.
        /// </summary>
        public bool volumeNameFieldSpecified = false;

        public bool pidFieldSpecified = false;

        [XmlAttributeAttribute()]
        [DataMember()]
        public string volumeName
        {
            get
            {
                return this.volumeNameField;
            }
            set
            {
                this.volumeNameField = value;
				this.volumeNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means an assignment here is silently dropped.
        /// </summary>
        public bool isvolumeNameSet
        {
            get
            {
                return this.volumeNameFieldSpecified;
            }
            set
            {
			}
        }

        [XmlAttributeAttribute()]
        [DataMember()]
        public uint pid
        {
            get
            {
                return this.pidField;
            }
            set
            {
                this.pidField = value;
				this.pidFieldSpecified = true;
            }
        }

        /// <summary>
        /// Same pattern for pid: reads the flag and ignores writes.
        /// </summary>
        public bool ispidSet
        {
            get
            {
                return this.pidFieldSpecified;
            }
            set
            {
			}
        }


        override public XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("UnFreezeReq", "DataCDataContract", 285212701);
        }

        /// <summary>
        /// Dispatch example: 7518405 % 10 = 5 selects the name branch, while a different id ending
        /// in 5, say 15, returns false without touching fieldValue. Matched ids always overwrite
        /// fieldValue and return the flag.
        /// </summary>
        override public bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10) {
                case 5 : {
                    if (fieldId == 7518405) {
                        fieldValue = volumeName;
                        return volumeNameFieldSpecified;
                    }
                    return false;
                }
                case 7 : {
                    if (fieldId == 110987) {
                        fieldValue = pid;
                        return pidFieldSpecified;
                    }
                    return false;
                }
            }
            return false;
        }

        /// <summary>
        /// Ids that match nothing leave the message unchanged, with no error.
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 5 : {
                    if (fieldId == 7518405) {
						// Null is a valid string cast and still raises volumeNameFieldSpecified.
						volumeName = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 7 : {
                    if (fieldId == 110987) {
						// Must be a boxed uint; a boxed long or int fails the unboxing and throws.
						pid = (uint)fieldValue;
                        return;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// Returns null for every id, since neither field is a nested element.
        /// </summary>
        override public object getElementInstance(int fieldId)
        {
            switch (fieldId % 10) {
            }
            return null;
        }

        /// <summary>
        /// Names are compared case-sensitively, so "PID" maps to 0, an id no other method
        /// recognises.
        /// </summary>
        override public int getNameToFieldId(string fieldName)
        {
            switch (fieldName) {
                case "volumeName" : return 7518405;
                case "pid" : return 110987;
                default : return 0;
            }
        }

        override public XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 5 : {
                    if (fieldId == 7518405) {
                        return new XmlManagedMsg.Fdef("volumeName", XmlManagedMsg.PrimitiveType.STRING, 7518405, false, false);
                    }
                    return null;
                }
                case 7 : {
                    if (fieldId == 110987) {
                        return new XmlManagedMsg.Fdef("pid", XmlManagedMsg.PrimitiveType.UINT, 110987, false, false);
                    }
                    return null;
                }
            }
            return null;
        }

        /// <summary>
        /// Lists volumeName before pid, the declaration order, creating new definition objects each
        /// time.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("volumeName", XmlManagedMsg.PrimitiveType.STRING, 7518405, false, false));
            list.Add(new XmlManagedMsg.Fdef("pid", XmlManagedMsg.PrimitiveType.UINT, 110987, false, false));
            return list;
        }

        /// <summary>
        /// Both fields answer the same two attribute kinds, an XmlAttributeAttribute and an
        /// IMWSDataMember. Other kinds, and unknown ids, yield null.
        /// </summary>
        override public Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 5 : {
                    if (fieldId == 7518405) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeType : return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSMemberType : return new XmlManagedMsg.IMWSDataMember();
                            default : return null;
                        }
                    }
                    break;
                }
                case 7 : {
                    if (fieldId == 110987) {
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
        /// Each call builds new attribute objects. The XmlRoot one repeats the class declaration's
        /// name, empty namespace and IsNullable false.
        /// </summary>
        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSContractType : return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableType : return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootType : return new XmlRootAttribute("DataC_UnFreezeReq"){Namespace = "", IsNullable = false};
                default : return null;
            }
        }


    }
}
