/*
 * Message class holding a volume name and a process id, each with its own presence flag set by its
 * property setter. The overrides of CSMessageBase expose both values to generic code by numeric
 * id: getNameToFieldId turns "volumeName" into 7518405 and "pid" into 110987. The id-keyed methods
 * pick a case by id % 10 (5 and 7 here) before comparing the full id. getAllFields lists both
 * definitions in declaration order. On request, getClassAttribute and getFieldAttribute rebuild
 * the same XML and contract attributes that decorate the class and its properties.
 */
namespace DataCDataContract
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;


    [XmlRootAttribute("DataC_FreezeReq", Namespace = "", IsNullable = false)]
    [Serializable]
    [DataContract()]
    public class FreezeReq : CSMessageBase
    {

        private string volumeNameField;

        private uint pidField;

        /// <summary>
        /// Set true by the volumeName setter even when the assigned value is null or empty, so the
        /// flag records an assignment, not a usable name.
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
        /// Read-only in effect, because the setter discards the value.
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
        /// Mirrors pidFieldSpecified; like isvolumeNameSet, writes to it are ignored.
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
            return new XmlManagedMsg.Cdef("FreezeReq", "DataCDataContract", 285212700);
        }

        /// <summary>
        /// For a known id the output is filled even when unset (null name or 0 pid), and the return
        /// carries the presence flag. An id whose remainder is 5 or 7 but which differs from the
        /// exact id returns false with fieldValue untouched. For example, 110987 % 10 = 7 matches,
        /// so the method returns pidFieldSpecified.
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
        /// Unmatched ids are ignored silently, leaving both fields and flags unchanged.
        /// </summary>
        override public void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) {
                case 5 : {
                    if (fieldId == 7518405) {
						// A reference cast, so null passes and still marks the name as set, while
						// a non-string throws InvalidCastException.
						volumeName = (string)fieldValue;
                        return;
                    }
                    break;
                }
                case 7 : {
                    if (fieldId == 110987) {
						// Unboxing cast: only a boxed uint is accepted, so passing an int such as
						// 5 throws.
						pid = (uint)fieldValue;
                        return;
                    }
                    break;
                }
            }
        }

        /// <summary>
        /// No field here is a nested element, so the empty switch leaves every id with a null
        /// result.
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
        /// Builds a new list on every call, in declaration order (volumeName, then pid), matching
        /// the definitions getFieldDef returns per id.
        /// </summary>
        override public List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> list = new List<XmlManagedMsg.Fdef>();
            list.Add(new XmlManagedMsg.Fdef("volumeName", XmlManagedMsg.PrimitiveType.STRING, 7518405, false, false));
            list.Add(new XmlManagedMsg.Fdef("pid", XmlManagedMsg.PrimitiveType.UINT, 110987, false, false));
            return list;
        }

        /// <summary>
        /// For either field, only XmlAttributeType and IMWSMemberType yield an attribute, matching
        /// the XmlAttribute and DataMember markings on both properties. Any other kind or id gives
        /// null.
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

        override public Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSContractType : return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableType : return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootType : return new XmlRootAttribute("DataC_FreezeReq"){Namespace = "", IsNullable = false};
                default : return null;
            }
        }


    }
}
