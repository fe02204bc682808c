/*
 * Defines the response message that carries every hybrid file store summary in one unpaginated
 * list, stored in a single field whose public Specified flag turns true whenever the property
 * setter runs. The overridden XmlMessageBase members expose that field by number rather than by
 * property. A caller holding only the base type can map the element name to an ID with
 * getNameToFieldId, then read, write, describe or allocate list elements for that ID. Each
 * ID-based method first switches on the ID's last decimal digit and then compares the full ID, so
 * a matching digit alone never selects the field.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Runtime.Serialization;


    /// <summary>
    /// Response to HybridFileStoresListReq. This is an unpaginated request. Request all items at once.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_HybridFileStoresListResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class HybridFileStoresListResp : CSMessageBase
    {
        
        /// <summary>
        /// List of Hybrid File Stores
        /// </summary>
        private System.Collections.Generic.List<HybridFileStoreSummary> hybridFileStoresField;

        /// <summary>
        /// List of Hybrid File Stores
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("hybridFileStores", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.HybridFileStoreSummary")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<HybridFileStoreSummary> hybridFileStores
        {
            get
            {
                return this.hybridFileStoresField;
            }
            set
            {
                // Assigning null still sets the flag below, so the flag means "assigned at least
                // once", not "holds a list"; getFieldValue covers the null case separately.
                this.hybridFileStoresField = value;
                this.hybridFileStoresFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool ishybridFileStoresSet
        {
            // Reads the public hybridFileStoresFieldSpecified field, which outside code can also
            // change directly.
            get
            {
                return this.hybridFileStoresFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Indicates whether or not the hybridFileStoresField field has been set
        /// </summary>
        public bool hybridFileStoresFieldSpecified = false;
        
        // -------------------------------------------------
        // XmlMessageBase
        // -------------------------------------------------
        
        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new descriptor is built on every call; the trailing number is passed through as it
            // stands.
            return new XmlManagedMsg.Cdef("HybridFileStoresListResp", "PrireVio", 2025155384);
        }
        
        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For the only known ID, 10349418 % 10 = 8, so it reaches case 8. C# keeps the sign of
            // the dividend, so a negative ID gives a negative remainder and falls to default.
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 10349418))
                    {
                        // A null list is reported as a fresh empty list plus false, so callers
                        // never receive null here. That list is not stored, so filling it does not
                        // change the message.
                        if ((this.hybridFileStores == null))
                        {
                            fieldValue = new System.Collections.Generic.List<HybridFileStoreSummary>();
                            return false;
                        }
                        else
                        {
                            // This is the stored list itself, so changes the caller makes to it
                            // show up in this message.
                            fieldValue = this.hybridFileStores;
                            return this.hybridFileStoresFieldSpecified;
                        }
                    }
                    else
                    {
                        // Unknown IDs leave fieldValue exactly as the caller passed it in.
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <remarks/>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 10349418))
                    {
                        // A value of any other type throws InvalidCastException here. A null value
                        // is accepted, stores null and sets the flag through the property setter.
                        this.hybridFileStores = ((System.Collections.Generic.List<HybridFileStoreSummary>)(fieldValue));
                    }
                    // IDs that match no field are ignored without error.
                    break;
            }
        }
        
        /// <summary>
        /// Allocator for mode object of type found in a list. isList must be true.
        /// </summary>
        /// <param name="fieldId">Internal field ID</param>
        /// <returns>Allocated object</returns>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 10349418))
                    {
                        // Gives a new empty summary on each call; no other ID yields an instance,
                        // which fits the single list field.
                        return new HybridFileStoreSummary();
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <remarks/>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                // The match is exact and case-sensitive. An unknown name gives 0, and 0 % 10 = 0
                // never reaches case 8 in the other methods, so it resolves to nothing.
                case "hybridFileStores":
                    return 10349418;
                default:
                    return 0;
            }
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 10349418))
                    {
                        // The fourth argument is true here, the same list field that
                        // getElementInstance allocates elements for.
                        return new XmlManagedMsg.Fdef("hybridFileStores", XmlManagedMsg.PrimitiveType.Msg, 10349418, true, false);
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <remarks/>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            // Holds the same single descriptor that getFieldDef returns for 10349418, built anew
            // on each call.
            retVal.Add(new XmlManagedMsg.Fdef("hybridFileStores", XmlManagedMsg.PrimitiveType.Msg, 10349418, true, false));
            return retVal;
        }
        
        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 8:
                    if ((fieldId == 10349418))
                    {
                        // Rebuilds on demand the attributes declared on the hybridFileStores
                        // property; any other attribute kind gives null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("hybridFileStores") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgList:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.HybridFileStoreSummary");
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else
                    {
                        return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <remarks/>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Rebuilds the class-level serialization attributes on request, with the same root
            // name, empty namespace and IsNullable = false; other kinds return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_HybridFileStoresListResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
