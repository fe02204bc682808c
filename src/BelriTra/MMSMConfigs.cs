/*
 * Wraps a list of MMSMConfig entries as one serializable message. Its only field, configList,
 * follows the same pattern as the entry class: a setter that raises configListFieldSpecified, and
 * CSMessageBase overrides that read, write and describe the field by its numeric id.
 * getElementInstance returns a new MMSMConfig for each item to be filled, and getFieldValue
 * returns an empty list with false while configList is null.
 */
namespace BelriTra
{
    using System;
    using System.Xml.Serialization;

    /// <summary>
    /// The XmlRoot settings here are rebuilt by getClassAttribute and must stay the same in both
    /// places.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMConfigs", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class MMSMConfigs : CSMessageBase
    {
        /// <summary>
        /// Starts null. Items are serialized as repeated configList elements, each holding one
        /// MMSMConfig with its own Specified flags.
        /// </summary>
        private System.Collections.Generic.List<BelriTra.MMSMConfig> configListField;

        /// <summary>
        /// Raised only by the configList setter; adding items to an existing list in place does not
        /// change it.
        /// </summary>
        public bool configListFieldSpecified = false;

        public MMSMConfigs()
        {
        }

        [XmlElement("configList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("BelriTra.MMSMConfig")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<BelriTra.MMSMConfig> configList
        {
            get
            {
                return this.configListField;
            }
            set
            {
                this.configListField = value;
                this.configListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter ignores its argument, so this reflects only the configList setter or a direct
        /// write to configListFieldSpecified.
        /// </summary>
        public bool isconfigListSet
        {
            get
            {
                return this.configListFieldSpecified;
            }
            set
            {
                //ignore set
            }
        }

        /// <summary>
        /// Returns a new Cdef with this class's own fixed id, distinct from the one MMSMConfig
        /// uses.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("MMSMConfigs", "BelriTra", 229950487);
        }

        /// <summary>
        /// The only id, 9189120, has remainder 0 and so sits in case 0. Any other id returns false
        /// and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9189120)
                    {
                        // A null list is replaced with a new empty one and reported as not
                        // specified, whatever configListFieldSpecified holds.
                        if (this.configList == null)
                        {
                            fieldValue = new System.Collections.Generic.List<BelriTra.MMSMConfig>();
                            return false;
                        }
                        fieldValue = this.configList;
                        return this.configListFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        /// <summary>
        /// Goes through the configList property, so the list is stored by reference and marked
        /// specified. Null is stored as null, and an object that is not this list type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9189120)
                    {
                        this.configList = (System.Collections.Generic.List<BelriTra.MMSMConfig>)fieldValue;
                        break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns a new MMSMConfig for configList's id and null for any other id.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9189120)
                    {
                        return new BelriTra.MMSMConfig();
                    }
                    break;
            }

            return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; a null or unknown name returns 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "configList": return 9189120;
            }
            return 0;
        }

        /// <summary>
        /// The fourth Fdef argument is true here, as it is for the list field in MMSMConfig.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9189120)
                    {
                        return new XmlManagedMsg.Fdef("configList", XmlManagedMsg.PrimitiveType.DMS_CLASS, 9189120, true, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Builds a new one-entry list on each call with the same arguments getFieldDef uses.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("configList", XmlManagedMsg.PrimitiveType.DMS_CLASS, 9189120, true, false));
            return fields;
        }

        /// <summary>
        /// Answers the element, list and managed-message kinds for configList; any other kind or id
        /// returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 9189120)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.ETYPE_FLD_ATTR_XmlElement: return new System.Xml.Serialization.XmlElementAttribute("configList"){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            // As in MMSMConfig, this list attribute uses the "EVGuiMsg" prefix,
                            // whereas the property attribute declares
                            // "BelriTra.MMSMConfig".
                            case XmlManagedMsg.AttributeEnum.ETYPE_FLD_ATTR_XmlManagedMsg_List: return new XmlManagedMsg.ListAttribute("EVGuiMsg.MMSMConfig");
                            case XmlManagedMsg.AttributeEnum.ETYPE_FLD_ATTR_XmlManagedMessage: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class attributes, rebuilding XmlRoot with the EVGui_MMSMConfigs root name;
        /// unknown kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.ETYPE_CLASS_ATTR_XmlManagedMessage: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.ETYPE_CLASS_ATTR_Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.ETYPE_CLASS_ATTR_XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("EVGui_MMSMConfigs"){Namespace = "", IsNullable = false};
            }
            return null;
        }
    }

}
