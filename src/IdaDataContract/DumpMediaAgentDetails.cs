/*
 * Defines a message with two optional string attributes, maMangledName and version, serialized
 * under the XML root Ida_DumpMediaAgentDetails. Each property setter marks its value as assigned
 * in a public flag, and the is...Set properties read those flags back. The CSMessageBase overrides
 * expose the same two fields through numeric ids, so generic code can turn a name into an id with
 * getNameToFieldId and then read, write or describe the field by that id. Lookups switch on the
 * id's last digit and then compare the full id, so an unknown id ends in false, null or no effect.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace IdaDataContract
{ 
    [System.Xml.Serialization.XmlRootAttribute("Ida_DumpMediaAgentDetails", Namespace = "", IsNullable = false)]
    [DataContract()]
    [System.Serializable()]
    public class DumpMediaAgentDetails : CSMessageBase
    {
        private string maMangledNameField;
        private string versionField;

        [XmlAttribute(), DataMember()]
        public string maMangledName
        {
            get
            {
                return this.maMangledNameField;
            }

            set
            {
                this.maMangledNameField = value;
                // Assigning null still sets the flag, so the flag means the property was assigned,
                // not that it holds a value.
                this.maMangledNameFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores the assigned value; the flag turns true only through the
        /// maMangledName setter or a direct write to maMangledNameFieldSpecified.
        /// </summary>
        public bool ismaMangledNameSet
        {
            get
            {
                return this.maMangledNameFieldSpecified;
            }

            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string version
        {
            get
            {
                return this.versionField;
            }

            set
            {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        public bool isversionSet
        {
            get
            {
                return this.versionFieldSpecified;
            }
            set
            {
            }
        }

        public override Cdef getClassDef()
        {
            return new Cdef("DumpMediaAgentDetails", "IdaDataContract", 377999821);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 16063704 % 10 is 4, so it reaches case 4 and then must match exactly;
            // an id with the same last digit but other digits different breaks out and returns
            // false.
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 16063704))
                    {
                        // fieldValue is written even when the flag is false, so callers must use
                        // the return value to tell an unset field from one holding null; for an
                        // unknown id fieldValue keeps its incoming value.
                        fieldValue = this.version;
                        return this.versionFieldSpecified;
                    }
                    break;
                case 5:
                    if ((fieldId == 14180885))
                    {
                        fieldValue = this.maMangledName;
                        return this.maMangledNameFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// An unknown id is ignored without any error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 16063704))
                    {
                        // Going through the property marks the field as specified; the cast throws
                        // InvalidCastException for a non-string value, while null passes and still
                        // sets the flag.
                        this.version = ((string)(fieldValue));
                        return;
                    }

                    break;
                case 5:
                    if ((fieldId == 14180885))
                    {
                        this.maMangledName = ((string)(fieldValue));
                        return;
                    }

                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            // Neither field is a nested element, so the empty switch returns null for every id.
            int rem10 = fieldId % 10;
            switch (rem10)
            {
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Names match case-sensitively; 0 marks an unknown name, and passing it to the
            // id-based methods gives false, null or no effect.
            switch (fieldName)
            {
                case "maMangledName":
                    return 14180885;
                case "version":
                    return 16063704;
                default:
                    return 0;
            }
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 16063704))
                    {
                        return new Fdef("version", PrimitiveType.String, 16063704, false, false);
                    }

                    break;
                case 5:
                    if ((fieldId == 14180885))
                    {
                        return new Fdef("maMangledName", PrimitiveType.String, 14180885, false, false);
                    }

                    break;
            }

            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // A fresh list is built on each call, in the order maMangledName then version,
            // matching the entries from getFieldDef.
            List<Fdef> ret = new List<Fdef>();
            ret.Add(new Fdef("maMangledName", PrimitiveType.String, 14180885, false, false));
            ret.Add(new Fdef("version", PrimitiveType.String, 16063704, false, false));
            return ret;
        }

        /// <summary>
        /// Both fields carry the same two attributes, so any other attribute kind returns null;
        /// each call creates a new attribute instance.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 4:
                    if ((fieldId == 16063704))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
                case 5:
                    if ((fieldId == 14180885))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }
                    }

                    break;
            }

            return null;
        }

        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable false repeat the
                    // XmlRootAttribute on the class, so the two must be changed together.
                    return new System.Xml.Serialization.XmlRootAttribute("Ida_DumpMediaAgentDetails")
                    {
                        Namespace = "",
                        IsNullable = false
                    };
                default:
                    return null;
            }
        }

        /// <summary>
        /// Both flags start false, so a new message reports no field as set until a setter runs or
        /// the flag is written directly.
        /// </summary>
        public bool maMangledNameFieldSpecified = false;
        public bool versionFieldSpecified = false;
    }
}
