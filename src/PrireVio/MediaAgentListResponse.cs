/*
 * Holds a list of MediaAgentSummary entries and an integer mediaAgentCount as a message object.
 * Each setter raises its own Specified flag, which the is...Set properties and getFieldValue
 * report, so an assigned count of 0 can be told apart from the default 0. The CSMessageBase
 * overrides expose both fields by ID: getNameToFieldId gives 7536402 for mediaAgents and 6879246
 * for mediaAgentCount. The other methods switch on the last digit, 2 or 6, before checking the
 * whole number. Nothing in the code ties mediaAgentCount to the list's length; each is set
 * separately.
 */
namespace PrireVio
{
    using System.Xml.Serialization;
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MediaAgentListResponse", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [System.Runtime.Serialization.DataContract()]
    public class MediaAgentListResponse : CSMessageBase {
        
        /// <summary>
        /// Null until assigned; a null list reads back as unset in getFieldValue.
        /// </summary>
        private System.Collections.Generic.List<MediaAgentSummary> mediaAgentsField;
        
        /// <summary>
        /// Defaults to 0, and only mediaAgentCountFieldSpecified shows whether that 0 was assigned.
        /// </summary>
        private int mediaAgentCountField;
        
        /// <summary>
        /// Serialized as repeated mediaAgents elements without a wrapper. The setter raises
        /// mediaAgentsFieldSpecified even for null.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.MediaAgentSummary")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<MediaAgentSummary> mediaAgents {
            get {
                return this.mediaAgentsField;
            }
            set {
                this.mediaAgentsField = value;
                this.mediaAgentsFieldSpecified = true;  
            }
        }

        /// <summary>
        /// Mirrors the flag; writes are discarded.
        /// </summary>
        public bool ismediaAgentsSet
        {
            get
            {
                return this.mediaAgentsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Setting it raises the flag, so assigning 0 makes the field
        /// count as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int mediaAgentCount {
            get {
                return this.mediaAgentCountField;
            }
            set {
                this.mediaAgentCountField = value;
                this.mediaAgentCountFieldSpecified = true;  
            }
        }

        /// <summary>
        /// Mirrors mediaAgentCountFieldSpecified; the setter has no effect.
        /// </summary>
        public bool ismediaAgentCountSet
        {
            get
            {
                return this.mediaAgentCountFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Both false on construction. The setters raise them, and only a direct assignment clears
        /// them.
        /// </summary>
        public bool mediaAgentsFieldSpecified = false;
        public bool mediaAgentCountFieldSpecified = false;
        
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns a new Cdef from the class name, the PrireVio namespace string and a fixed
            // class number.
            return new XmlManagedMsg.Cdef("MediaAgentListResponse", "PrireVio", 2015142720);
        }
        /// <summary>
        /// 7536402 % 10 is 2, selecting mediaAgents, and 6879246 % 10 is 6, selecting
        /// mediaAgentCount. IDs that miss return false with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if ((fieldId == 7536402))
                        {
                            // For a null list, a new empty list is handed back with false, even if
                            // the flag was raised by assigning null.
                            if ((this.mediaAgents == null))
                            {
                                fieldValue = new System.Collections.Generic.List<MediaAgentSummary>();
                                return false;
                            }
                            // The live list is returned, so caller edits change this object.
                            fieldValue = this.mediaAgents;
                            return this.mediaAgentsFieldSpecified;
                        }
                        return false;
                    }
                case 6:
                    {
                        if ((fieldId == 6879246))
                        {
                            // The count is boxed into fieldValue even when unset; in that case it
                            // is 0 and the method returns false.
                            fieldValue = this.mediaAgentCount;
                            return this.mediaAgentCountFieldSpecified;
                        }
                        return false;
                    }
                default:
                    {
                        // Handle for non-list & UNDIFINED datatypes
                        return false;
                    }
            }
        }
        /// <summary>
        /// Assigns through the setters so the flags are raised. Unboxing fieldValue to int throws
        /// NullReferenceException for null and InvalidCastException for a boxed long or any other
        /// type, while the list cast accepts null. Unmatched IDs are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if ((fieldId == 7536402))
                        {
                            this.mediaAgents = ((System.Collections.Generic.List<MediaAgentSummary>)(fieldValue));
                        }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 6879246))
                        {
                            this.mediaAgentCount = ((int)(fieldValue));
                        }
                        break;
                    }
                default:
                    {
                        // Handle for non-list & UNDIFINED datatypes
                        break;
                    }
            }
        }
        /// <summary>
        /// Only the list field has an element type. 7536402 yields a new MediaAgentSummary, and
        /// every other ID, including the count, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if ((fieldId == 7536402))
                        {
                            return new MediaAgentSummary();
                        }
                        return null;
                    }
            }
            return null;
        }
        // Creates and returns a field ID for given full field name of this class type
        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names only; anything else maps to 0, which no branch elsewhere
            // matches.
            switch (fieldName)
            {
                case "mediaAgents":
                    {
                        return 7536402;
                    }
                case "mediaAgentCount":
                    {
                        return 6879246;
                    }
                default:
                    {
                        // Return zero for undefined names
                        return 0;
                    }
            }
        }
        // Gets the Field definition object given a field ID for this class type
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each call creates a new Fdef whose arguments must equal the matching entry in
            // getAllFields. The list passes true as the fourth argument; the INT field passes
            // false.
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if ((fieldId == 7536402))
                        {
                            return new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.LIST, 7536402, true, false);
                        }
                        return null;
                    }
                case 6:
                    {
                        if ((fieldId == 6879246))
                        {
                            return new XmlManagedMsg.Fdef("mediaAgentCount", XmlManagedMsg.PrimitiveType.INT, 6879246, false, false);
                        }
                        return null;
                    }
            }
            return null;
        }
        // Gets all the Field definition objects of the class type
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // create list of field definition objects
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // The count is listed before the list, the reverse of declaration order.
            flist.Add(new XmlManagedMsg.Fdef("mediaAgentCount", XmlManagedMsg.PrimitiveType.INT, 6879246, false, false));
            flist.Add(new XmlManagedMsg.Fdef("mediaAgents", XmlManagedMsg.PrimitiveType.LIST, 7536402, true, false));
            return flist;
        }
        // Get the attribute given a field ID and attribute
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Stays null for an ID that matches neither field.
            System.Attribute attr = null;
            switch (fieldId % 10)
            {
                case 2:
                    {
                        if ((fieldId == 7536402))
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XMLELEMENT_ATTRIBUTE:
                                    // Must agree with the XmlElement attribute on mediaAgents in
                                    // name and form.
                                    XmlElementAttribute xmlel = new System.Xml.Serialization.XmlElementAttribute("mediaAgents") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    return (System.Attribute)xmlel;
                                case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                    // The list type name uses the CVModelsMsg namespace, unlike
                                    // the PrireVio name on the property attribute.
                                    XmlManagedMsg.ListAttribute la = new XmlManagedMsg.ListAttribute("CVModelsMsg.MediaAgentSummary");
                                    return (System.Attribute)la;
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    System.Attribute dma2 = new XmlManagedMsg.IMWSDataMember();
                                    return (System.Attribute)dma2;
                                default:
                                    // Other attributes are not supported at field level.
                                    return null;
                            }

                        }
                        break;
                    }
                case 6:
                    {
                        if ((fieldId == 6879246))
                        {
                            switch (attributeName)
                            {
                                // The count answers XMLATTRIBUTE_ATTRIBUTE, matching its property,
                                // and has no element or list attribute.
                                case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE_ATTRIBUTE:
                                    System.Xml.Serialization.XmlAttributeAttribute xmlea = new System.Xml.Serialization.XmlAttributeAttribute();
                                    return (System.Attribute)xmlea;
                                case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                    System.Attribute dma2 = new XmlManagedMsg.IMWSDataMember();
                                    return (System.Attribute)dma2;
                                default:
                                    // Other attributes are not supported at field level.
                                    return null;
                            }

                        }
                        // Reached when the digit is 6 but the ID is not 6879246; the method then
                        // returns the null attr.
                        break;
                    }
            }
            return attr;
        }
        // Gets the class level attribute of the given kind
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Returns a new attribute for IMWS_DATA_CONTRACT, SERIALIZABLE or XMLROOT and null for
            // other kinds.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                    System.Attribute dca2 = new XmlManagedMsg.IMWSDataContract();
                    return (System.Attribute)dca2;
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    System.SerializableAttribute sa = new System.SerializableAttribute();
                    return (System.Attribute)sa;
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    // Root name, empty namespace and IsNullable=false copy the XmlRootAttribute on
                    // the class and must change with it.
                    System.Xml.Serialization.XmlRootAttribute xra = new System.Xml.Serialization.XmlRootAttribute("CVModels_MediaAgentListResponse") { Namespace = "", IsNullable = false };
                    return (System.Attribute)xra;
                default:
                    // Other attributes are not supported at class level.
                    return null;
            }
        }
    }
}
