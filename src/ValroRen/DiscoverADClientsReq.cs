/*
 * Request message carrying a list of ADServerInfo items and a bool excludePhysicalSRMAgents
 * switch, readable and writable through typed properties or integer field ids. The property
 * setters raise public Specified flags, and the id-based reads return those flags. This lets a
 * consumer tell a switch left at its default false from one explicitly set to false. Every
 * id-based method switches on fieldId % 10 before comparing the full id. The name, id and type
 * triples in getNameToFieldId, getFieldDef and getAllFields have to stay in agreement.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;

namespace ValroRen
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("TMMsg_DiscoverADClientsReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class DiscoverADClientsReq : CSMessageBase
    {
        /// <summary>
        /// Backing store for adServerNames; it is null until assigned.
        /// </summary>
        private List<ADServerInfo> adServerNamesField;

        /// <summary>
        /// A plain bool, so it starts as false. Only excludePhysicalSRMAgentsFieldSpecified shows
        /// whether that false was deliberately assigned.
        /// </summary>
        private bool excludePhysicalSRMAgentsField;

        /// <summary>
        /// XmlSerializer writes each ADServerInfo as a repeated unqualified adServerNames element,
        /// with no wrapper element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("adServerNames", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ValroRen.ADServerInfo")]
        [DataMember]
        public List<ADServerInfo> adServerNames
        {
            get
            {
                return this.adServerNamesField;
            }
            set
            {
                this.adServerNamesField = value;
                // Raised even when value is null.
                this.adServerNamesFieldSpecified = true;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool excludePhysicalSRMAgents
        {
            get
            {
                return this.excludePhysicalSRMAgentsField;
            }
            set
            {
                this.excludePhysicalSRMAgentsField = value;
                // Assigning false still marks the field as specified, which is the only way to
                // tell an explicit false from the default.
                this.excludePhysicalSRMAgentsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter drops whatever is assigned, so this reflects
        /// adServerNamesFieldSpecified alone.
        /// </summary>
        public bool isadServerNamesSet
        {
            get
            {
                return this.adServerNamesFieldSpecified;
            }
            set { }
        }
        public bool isexcludePhysicalSRMAgentsSet
        {
            get
            {
                return this.excludePhysicalSRMAgentsFieldSpecified;
            }
            set { }
        }

        /// <summary>
        /// Public fields without DataMember, so they are not part of DataContract serialization.
        /// They can be written directly, including back to false.
        /// </summary>
        public bool adServerNamesFieldSpecified = false;

        public bool excludePhysicalSRMAgentsFieldSpecified = false;


        #region RichMessage Implementation
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("DiscoverADClientsReq", "ValroRen", 214173826);
        }

        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // Worked buckets: 4489634 % 10 is 4, so it lands in case 4, and 4713419 % 10 is 9, so
            // it lands in case 9. Anything else falls through to false.
            switch ( fieldId % 10 )
            {
                case 4:
                    if (fieldId == 4489634)
                    {
                        // A null list is replaced by a new empty list and reported as unset,
                        // whatever the flag says.
                        if (this.adServerNames == null)
                        {
                            fieldValue = new List<ADServerInfo>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.adServerNames;

                            return this.adServerNamesFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if ( fieldId == 4713419 )
                    {
                        // The bool is boxed into fieldValue even when never assigned, so callers
                        // get false together with a false return value.
                        fieldValue = this.excludePhysicalSRMAgents;
                        
                        return this.excludePhysicalSRMAgentsFieldSpecified;
                    }
                    break;
            }

            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch ( fieldId % 10 )
            {
                case 4:
                    if (fieldId == 4489634)
                    {
                        // The cast accepts null for the list, and the setter then marks the field
                        // as specified.
                        this.adServerNames = (List<ADServerInfo>) fieldValue;
                    }
                    break;
                case 9:
                    if ( fieldId == 4713419 )
                    {
                        // This is an unboxing cast: a null fieldValue throws
                        // NullReferenceException, and a boxed value of another type throws
                        // InvalidCastException.
                        this.excludePhysicalSRMAgents = (bool) fieldValue;
                    }
                    break;
            }
        }

        public override Object getElementInstance(int fieldId)
        {
            switch ( fieldId % 10 )
            {
                case 4:
                    if (fieldId == 4489634)
                    {
                        // Returns a new ADServerInfo for the list id only. The bool field has no
                        // item type, so its id, like any unknown id, yields null.
                        return new ADServerInfo();
                    }
                    break;
            }

            return null;
        }

        public override int getNameToFieldId(string fieldName)
        {
            // Exact, case-sensitive names; unknown names return 0.
            switch (fieldName)
            {
                case ("adServerNames"):
                    return 4489634;
                case ("excludePhysicalSRMAgents"):
                    return 4713419;
            }

            return 0;
        }

        public override Fdef getFieldDef(int fieldId)
        {
            switch ( fieldId % 10 )
            {
                case 4:
                    if (fieldId == 4489634)
                    {
                        return
                            new Fdef("adServerNames", PrimitiveType.t_none, 4489634, true, false);
                    }
                    break;
                case 9:
                    if ( fieldId == 4713419 )
                    {
                        // The bool field is typed t_bool with its first flag false, whereas the
                        // list field is t_none with true.
                        return new Fdef("excludePhysicalSRMAgents", PrimitiveType.t_bool, 4713419, false, false);
                    }
                    break;
            }

            return null;
        }

        public override List<Fdef> getAllFields()
        {
            List<Fdef> retVal = new List<Fdef>();

            // A fresh list on every call, with the bool field listed before the list field.
            retVal.Add(new Fdef("excludePhysicalSRMAgents", PrimitiveType.t_bool, 4713419, false, false));
            retVal.Add(new Fdef("adServerNames", PrimitiveType.t_none, 4489634, true, false));

            return retVal;
        }

        
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch ( fieldId % 10 )
            {
                case 4:
                    if (fieldId == 4489634)
                    {
                        // Returns a new attribute per call mirroring the list property's
                        // declaration. Any kind not listed yields null.
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute :
                            {
                                System.Xml.Serialization.XmlElementAttribute retVal = 
                                new System.Xml.Serialization.XmlElementAttribute("adServerNames");
                                retVal.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                return retVal;
                            }
                            case AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute("EvveTix.ADServerInfo");
                            case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
                        }
                    }
                    break;
                case 9:
                    if ( fieldId == 4713419 )
                    {
                        switch ( attributeName )
                        {
                            // The bool is exposed as an XML attribute, as on its property.
                            case AttributeEnum.XmlAttributeAttribute :
                                {
                                    System.Xml.Serialization.XmlAttributeAttribute retVal =
                                    new System.Xml.Serialization.XmlAttributeAttribute();
                                    return retVal;
                                }
                            case AttributeEnum.IMWSDataMember : return new IMWSDataMember();
                        }
                    }
                    break;
            }

            return null;
        }
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                // Mirrors the class-level attributes; unknown kinds give null.
                case AttributeEnum.IMWSDataContract: return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("TMMsg_DiscoverADClientsReq") { Namespace = "", IsNullable = false };
            }

            return null;
        }

        #endregion RichMessage Implementation
    }
}
