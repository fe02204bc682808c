/*
 * Defines the response message that lists index server summaries, each an IndexServerSummary, in
 * one list field paired with a public Specified flag that the property setter turns on. The
 * overridden XmlMessageBase members let a caller working through the base type reach that field by
 * number. getNameToFieldId gives the ID, getFieldDef and getAllFields describe it,
 * getElementInstance creates each summary while a list is read, and getFieldValue and
 * setFieldValue move the list in and out. Every ID-based method buckets the ID by its last decimal
 * digit before comparing it in full.
 */
namespace PrireVio
{
    using System;
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Collections.Generic;
    using System.Runtime.Serialization;


    /// <summary>
    /// Response to CVModels_IndexServersList.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_IndexServersListResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class IndexServersListResp : CSMessageBase
    {
        
        /// <summary>
        /// List of index servers
        /// </summary>
        private System.Collections.Generic.List<IndexServerSummary> indexServersField;

        /// <summary>
        /// List of index servers
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("indexServers", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IndexServerSummary")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IndexServerSummary> indexServers
        {
            get
            {
                return this.indexServersField;
            }
            set
            {
                // Assigning null still turns the flag on, so the flag records assignment rather
                // than a non-null list.
                this.indexServersField = value;
                this.indexServersFieldSpecified = true;
            }
        }
        
        /// <remarks/>
        public bool isindexServersSet
        {
            get
            {
                // Returns indexServersFieldSpecified, which can also be changed directly because
                // it is a public field.
                return this.indexServersFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Indicates whether or not the indexServersField field has been set
        /// </summary>
        public bool indexServersFieldSpecified = false;
        
        // -------------------------------------------------
        // XmlMessageBase
        // -------------------------------------------------
        
        /// <remarks/>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Built anew on every call; the number is passed through as it stands.
            return new XmlManagedMsg.Cdef("IndexServersListResp", "PrireVio", 2018989100);
        }
        
        /// <remarks/>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // 14350430 % 10 = 0, so the list lives in case 0. The 0 that getNameToFieldId returns
            // for unknown names also lands here, but it fails the exact comparison and yields
            // false.
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 14350430))
                    {
                        // A null list is reported as a throwaway empty list plus false, so readers
                        // never see null. That list is not stored back.
                        if ((this.indexServers == null))
                        {
                            fieldValue = new System.Collections.Generic.List<IndexServerSummary>();
                            return false;
                        }
                        else
                        {
                            // This hands out the stored list itself, not a copy.
                            fieldValue = this.indexServers;
                            return this.indexServersFieldSpecified;
                        }
                    }
                    else
                    {
                        // fieldValue is left as the caller passed it.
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
                case 0:
                    if ((fieldId == 14350430))
                    {
                        // Any non-list value throws InvalidCastException. Null is stored and still
                        // sets the flag.
                        this.indexServers = ((System.Collections.Generic.List<IndexServerSummary>)(fieldValue));
                    }
                    // Other IDs are dropped silently, with no change to the flag.
                    break;
            }
        }
        
        /// <summary>
        /// Allocator for an object of type found in a list. isList must be true.
        /// </summary>
        /// <param name="fieldId">Internal field ID</param>
        /// <returns>Allocated object</returns>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 14350430))
                    {
                        // A fresh, unset summary is made for every list element requested.
                        return new IndexServerSummary();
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
                // The name must match exactly, including case; anything else maps to 0.
                case "indexServers":
                    return 14350430;
                default:
                    return 0;
            }
        }
        
        /// <remarks/>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 14350430))
                    {
                        // The fourth argument is true, marking the one list field, the same field
                        // getElementInstance allocates for.
                        return new XmlManagedMsg.Fdef("indexServers", XmlManagedMsg.PrimitiveType.Msg, 14350430, true, false);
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
            // The single entry matches what getFieldDef returns for 14350430.
            retVal.Add(new XmlManagedMsg.Fdef("indexServers", XmlManagedMsg.PrimitiveType.Msg, 14350430, true, false));
            return retVal;
        }
        
        /// <remarks/>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if ((fieldId == 14350430))
                    {
                        // Rebuilds the attributes declared on the indexServers property; any other
                        // kind asked for gives null.
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("indexServers") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.XmlManagedMsgList:
                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IndexServerSummary");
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
            // Rebuilds the class-level attributes with root name CVModels_IndexServersListResp and
            // IsNullable = false; unlisted kinds return null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_IndexServersListResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
