namespace MireRel
{
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Message that carries a list of search clients. It records whether the list was assigned, and
    /// it exposes the list by numeric field id or by name through the CSMessageBase overrides
    /// below.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_GSearchClients", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GSearchClients : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until assigned. The getters below treat null as "not set".
        /// </summary>
        private System.Collections.Generic.List<GSearchClient> searchClientField;
        
        [System.Xml.Serialization.XmlElementAttribute("searchClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("MireRel.GSearchClient")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<GSearchClient> searchClient
        {
            get
            {
                return this.searchClientField;
            }
            // Any assignment marks the field as specified, even an assignment of null. Only the
            // null check in getFieldValue keeps a null list from being reported as set.
            set
            {
                this.searchClientField = value;
                this.searchClientFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether searchClient was ever assigned. Assigning to this property has no
        /// effect; the flag changes only through the searchClient setter or the public field at the
        /// bottom of the class.
        /// </summary>
        public bool issearchClientSet
        {
            get
            {
                return this.searchClientFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        ///      Get the class definition for the GSearchClients classed.
        /// </summary>
        /// <returns>
        ///     Returns the Cdef instance for this class.
        /// </returns>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id is fixed and goes with the class name and namespace; whatever keys on
            // it expects this exact number.
            return new XmlManagedMsg.Cdef("GSearchClients", "MireRel", 234881127);
        }
        /// <summary>
        ///      For a given field id, get the value as a C# object.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
                    int tag;
                    // Field ids are first bucketed by their last decimal digit. The only field
                    // here is 6907795, and 6907795 % 10 = 5, so any other remainder cannot match.
                    tag = fieldId % 10;
                    if ((tag != 5))
                    {
                        
                        // No match in this segmentation - So dont compile the code below
                    }
                    else
                    {
                        if ((fieldId == 6907795))
                        {
                            // With no list assigned, the caller gets a fresh empty list rather
                            // than null, plus false. That list is not stored, so adding to it
                            // leaves the message unchanged.
                            if ((this.searchClient == null))
                            {
                                fieldValue = new System.Collections.Generic.List<GSearchClient>();
                                return false;
                            }
                            else
                            {
                                fieldValue = this.searchClient;
                                // A list that is present still returns the specified flag, which
                                // is true whenever the list came in through the setter.
                                return this.searchClientFieldSpecified;
                            }
                        }
                        return false;
                    }
                    return false;

        }

        /// <summary>
        ///      For a given field id, set the value using a C# object.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
                    int tag;
                    tag = fieldId % 10;
                    if ((tag != 5))
                    {
                        
                        // No match in this segmentation - So dont compile the code below
                    }
                    else
                    {
                        if ((fieldId == 6907795))
                        {
                            // The cast throws InvalidCastException if fieldValue is not a
                            // List<GSearchClient>. Going through the property also sets
                            // searchClientFieldSpecified.
                            this.searchClient = ((System.Collections.Generic.List<GSearchClient>)(fieldValue));
                        }
                    }

        }

        /// <summary>
        ///      For a given field id, get the instance of the field. This instance method
        ///     can be used to create a new instance that can then be used with the other 
        ///     get/set methods
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
                    int tag;
                    tag = fieldId % 10;
                    if ((tag != 5))
                    {
                        
                        // No match in this segmentation - So dont compile the code below
                    }
                    else
                    {
                        if ((fieldId == 6907795))
                        {
                            // Gives a new element for the list, not a list. The caller fills it
                            // and adds it to searchClient.
                            return new GSearchClient();
                        }
                        return null;
                    }
                    return null;

        }
        /// <summary>
        ///      For a given field string (field name), convert it to the id that can 
        ///     be used with the set/get interface.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {

                    // The match is ordinal and case-sensitive. An unknown name returns 0, and 0 %
                    // 10 = 0 matches no bucket, so every id-based method treats it as no field.
                    if ((fieldName == "searchClient"))
                    {
                        return 6907795;
                    }
            return 0;

        }
        /// <summary>
        ///      Get the metadata for a field.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
                    int tag;
                    tag = fieldId % 10;
                    if ((tag != 5))
                    {
                        
                        // No match in this segmentation - So dont compile the code below
                    }
                    else
                    {
                        if ((fieldId == 6907795))
                        {
                            // The fourth argument is true only for this list field, and false for
                            // the scalar fields in GDomainCredential.
                            return new Fdef("searchClient", PrimitiveType.CsMessage, 6907795, true, false);
                        }
                        return null;
                    }
                    return null;

        }
        /// <summary>
        ///      Get all definition instances for all fields.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> tmpdefs = new System.Collections.Generic.List<Fdef>();
            // Must stay in step with getFieldDef and getNameToFieldId: same name, type and id.
            tmpdefs.Add(new Fdef("searchClient", PrimitiveType.CsMessage, 6907795, true, false));
                return tmpdefs;

        }
        /// <summary>
        ///      Get an attribute instance for a given field id and name.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
                    int tag;
                    tag = fieldId % 10;
                    if ((tag != 5))
                    {
                        
                        // No match in this segmentation - So dont compile the code below
                    }
                    else
                    {
                        if ((fieldId == 6907795))
                        {
                            if ((attributeName == XmlManagedMsg.AttributeEnum.xmlElementAttribute))
                            {
                                XmlElementAttribute attrib = new XmlElementAttribute();
                                attrib.ElementName = "searchClient";
                                attrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return attrib;
                            }
                            else
                            {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.ListAttribute))
                                {
                                    // The type name passed here is the one used when the attribute
                                    // is built at run time. The ListAttribute on the property
                                    // itself names a different namespace, so callers that read one
                                    // or the other can see different strings.
                                    ListAttribute attrib = new ListAttribute("DM2ContentIndexingMsg.GSearchClient");
                                    return attrib;
                                }
                                else
                                {
                                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember))
                                {
                                    IMWSDataMember attrib = new IMWSDataMember();
                                    return attrib;
                                }
                                else
                                {
                                    return null;
                                }
                                }
                            }
                        }
                        return null;
                    }
                    return null;

        }
        /// <summary>
        ///      Get an attribute instance for the class attribute of the name given.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
                // Mirrors the attributes declared on the class itself: root element name, empty
                // namespace, not nullable. Any other attribute kind yields null.
                if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract))
                {
                    IMWSDataContract attrib = new IMWSDataContract();
                    return attrib;
                }
                else
                {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ClassSerializableAttribute))
                {
                    System.SerializableAttribute attrib = new System.SerializableAttribute();
                    return attrib;
                }
                else
                {
                if ((attributeName == XmlManagedMsg.AttributeEnum.ClassXmlRootAttribute))
                {
                    XmlRootAttribute attrib = new XmlRootAttribute();
                    attrib.ElementName = "DM2ContentIndexing_GSearchClients";
                    attrib.Namespace = "";
                    attrib.IsNullable = false;
                    return attrib;
                }
                else
                {
                    return null;
                }
                }
                }

        }
        /// <summary>
        /// Public so serializers and callers can set it directly, bypassing the property setter.
        /// </summary>
        public bool searchClientFieldSpecified = false;
        
    }
}
