/*
 * Holds two signed 64-bit numbers and a string, each with a flag showing whether it has been
 * assigned, and exposes them to the XmlManagedMsg layer by numeric field id. A name becomes an id
 * through getNameToFieldId. Reads, writes, definitions and attribute lookups branch on the id's
 * last decimal digit and then confirm the full id. getFieldValue hands back the assigned flag
 * alongside the value, and the property setters are what raise those flags.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization; // For metadata access
using System.Runtime.Serialization; // Facilitating serialization and deserialization
using System.Xml;
using XmlManagedMsg;

namespace TordeRen
{
    /// <summary>
    /// The root element settings here are duplicated in getClassAttribute; both copies must stay
    /// identical.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ExchangeExtentInfo", Namespace = "", IsNullable = false)]
    [DataContractAttribute]
    public class ExchangeExtentInfo : CSMessageBase
    {
        /// <summary>
        /// Backing stores; 0, 0 and null until assigned, with the matching flags false until then.
        /// </summary>
        private long extentsCountField;
        private long extentSizeField;
        private string extentPathField;

        /// <summary>
        /// Setting any value, including 0, marks extentsCount as assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public long extentsCount
        {
            get
            {
                return this.extentsCountField;
            }
            set
            {
                this.extentsCountField = value;
                this.extentsCountFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reports only the flag; assigning to this property changes nothing, so the flag can be
        /// reset only through extentsCountFieldSpecified.
        /// </summary>
        public System.Boolean isextentsCountSet
        {
            get
            {
                return this.extentsCountFieldSpecified;
            }
            set
            {
                //	for compliance reasons all properties must have a set
                //  the set does nothing of value except comply to SX serialization requirements
            }
        }   
        
        /// <summary>
        /// Same pattern as extentsCount: a long that getFieldDef reports as INT64, with the setter
        /// raising its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]        
        public long extentSize
        {
            get
            {
                return this.extentSizeField;
            }
            set
            {
                this.extentSizeField = value;
                this.extentSizeFieldSpecified = true;
            }
        }

        public System.Boolean isextentSizeSet
        {
            get
            {
                return this.extentSizeFieldSpecified;
            }
            set
            {
                //	for compliance reasons all properties must have a set
                //  the set does nothing of value except comply to SX serialization requirements
            }
        }

        /// <summary>
        /// A null assignment still raises the flag, so an assigned extentPath can be null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute]
        public string extentPath
        {
            get
            {
                return this.extentPathField;
            }
            set
            {
                this.extentPathField = value;
                this.extentPathFieldSpecified = true;
            }
        }

        public System.Boolean isextentPathSet
        {
            get
            {
                return this.extentPathFieldSpecified;
            }
            set
            {
                //	for compliance reasons all properties must have a set
                //  the set does nothing of value except comply to SX serialization requirements
            }
        }

        /// <summary>
        /// Each call returns a new Cdef built from the class name, namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("ExchangeExtentInfo", "TordeRen", 1702889883);
        }

        /// <summary>
        /// Example: 2780747 % 10 is 7, so case 7 confirms the id, boxes extentSize into fieldValue
        /// and returns extentSizeFieldSpecified. The value is written even when that flag is false,
        /// so the return value must be checked. Unknown ids, including negative ones whose
        /// remainder is negative, return false and leave fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 2683503)
                    {
                        fieldValue = this.extentPath;
                        return this.extentPathFieldSpecified;
                    }
                    return false;

                case 6:
                    if (fieldId == 13035526)
                    {
                        fieldValue = this.extentsCount;
                        return this.extentsCountFieldSpecified;
                    }
                    return false;

                case 7:
                    if (fieldId == 2780747)
                    {
                        fieldValue = this.extentSize;
                        return this.extentSizeFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes through the setters so flags are raised. Ids with a known last digit but a
        /// different full value are ignored, as are all other ids.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 2683503)
                    {
                        this.extentPath = ((string)fieldValue);
                    }
                    return;

                case 6:
                    if (fieldId == 13035526)
                    {
                        // Unboxing: fieldValue must be a boxed long; a boxed int throws
                        // InvalidCastException and null throws NullReferenceException.
                        this.extentsCount = ((long)fieldValue);
                    }
                    return;

                case 7:
                    if (fieldId == 2780747)
                    {
                        this.extentSize = ((long)fieldValue);
                    }
                    return;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            return null;
        }

        /// <summary>
        /// Matches the property names exactly and case-sensitively; an unknown name returns 0,
        /// which none of the id-based switches recognise.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "extentsCount":
                    return 13035526;
                case "extentSize":
                    return 2780747;
                case "extentPath":
                    return 2683503;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Each branch must give the same name, type, id and flags as the matching entry in
        /// getAllFields, since both describe the same field. Unknown ids give null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 2683503)
                    {
                        return new Fdef("extentPath", PrimitiveType.STRING, 2683503, false, false);
                    }
                    return null;

                case 6:
                    if (fieldId == 13035526)
                    {
                        return new Fdef("extentsCount", PrimitiveType.INT64, 13035526, false, false);
                    }
                    return null;

                case 7:
                    if (fieldId == 2780747)
                    {
                        return new Fdef("extentSize", PrimitiveType.INT64, 2780747, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Builds a new list on each call in property declaration order: extentsCount, extentSize,
        /// extentPath.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> list = new List<Fdef>();
            list.Add(new Fdef("extentsCount", PrimitiveType.INT64, 13035526, false, false));
            list.Add(new Fdef("extentSize", PrimitiveType.INT64, 2780747, false, false));
            list.Add(new Fdef("extentPath", PrimitiveType.STRING, 2683503, false, false));
            return list;
        }

        /// <summary>
        /// Each known id answers XmlAttributeAttributeEnum with a new XmlAttributeAttribute and
        /// IMWSDataMemberEnum with a new IMWSDataMember; other names and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 3:
                    if (fieldId == 2683503)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMemberEnum:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;

                case 6:
                    if (fieldId == 13035526)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMemberEnum:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    return null;

                case 7:
                    if (fieldId == 2780747)
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttributeEnum:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case AttributeEnum.IMWSDataMemberEnum:
                                return new IMWSDataMember();
                        }
                    }
                    // Reaches the final return null, matching what the other cases return
                    // explicitly.
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the three class-level marks on request, including the root element settings;
        /// other names give null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.SerializableAttributeEnum:
                    return new System.SerializableAttribute();

                case AttributeEnum.XmlRootAttributeEnum:
                    return new System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ExchangeExtentInfo") { Namespace = "", IsNullable = false };

                case AttributeEnum.IMWSDataContractEnum:
                    return new IMWSDataContract();
            }
            return null;
        }

        /// <summary>
        /// Public assignment flags, false at construction and raised only by the property setters.
        /// The is*Set getters and getFieldValue read them, and writing them directly is how one is
        /// cleared.
        /// </summary>
        public bool extentsCountFieldSpecified = false;
        public bool extentSizeFieldSpecified = false;
        public bool extentPathFieldSpecified = false;
    }
}
