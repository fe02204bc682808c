/*
 * Carries a response that holds a list of MediaAgentForDDBSummary entries. The list can be reached
 * through attribute-driven XML and data-contract serialization, or through the CSMessageBase
 * accessors that work by numeric field id. The property setter records that a value was supplied,
 * and getFieldValue returns that flag alongside the list, so callers can tell an assigned list
 * from an untouched one. Every id-based method first narrows on fieldId % 10 and then matches the
 * full id, and getNameToFieldId maps a field name to that id. The descriptor and attribute methods
 * build fresh objects on each call that match the attributes declared on the class and property.
 */
using System;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Runtime.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    [Serializable]
    [XmlRootAttribute(ElementName = "CVModels_MediaAgentForDDBListResponse", Namespace = "", IsNullable=false)]
    [DataContract]
    public class MediaAgentForDDBListResponse : CSMessageBase 
    {
        /// <summary>
        /// Starts false and becomes true on any assignment through mediaAgents, null included;
        /// nothing in this class resets it.
        /// </summary>
        public bool mediaAgentsFieldSpecified = false;
        private List<MediaAgentForDDBSummary> mediaAgentsField;
        [XmlElement("mediaAgents", Form=XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.MediaAgentForDDBSummary")]    
        [DataMember]
        public List<MediaAgentForDDBSummary> mediaAgents {
            get {
                return this.mediaAgentsField;
            }
            set {
                this.mediaAgentsField = value;
                this.mediaAgentsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of mediaAgentsFieldSpecified. The setter discards its value, so assigning
        /// false here does not clear the flag.
        /// </summary>
        public bool ismediaAgentsSet {
            get {
                return this.mediaAgentsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef() { return new Cdef("MediaAgentForDDBListResponse", "PrireVio", 2016976761); }
        /// <summary>
        /// Fills fieldValue with the list for id 7536402 and returns whether it was set. When the
        /// list is null it hands back a new empty list and returns false, even if null was assigned
        /// explicitly, so this id never yields a null list. Any other id leaves fieldValue
        /// unchanged and returns false.
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last digit before the exact match; 7536402 % 10 is 2, so
            // bucket 2 is the only one checked.
            Int32 m = fieldId % 10;
            switch(m)
            {
                case 2:
                switch(fieldId)
                {
                    case 7536402 : if(this.mediaAgents == null) {fieldValue = new List<MediaAgentForDDBSummary>(); return false;}
                    else { fieldValue = mediaAgents; return mediaAgentsFieldSpecified;}
                }
                break;
            }

            return false;
        }
        public override void setFieldValue(Int32 fieldId, object fieldValue)
        {
            Int32 m = fieldId % 10;
            switch(m)
            {
                case 2:
                switch(fieldId)
                {
                    // The cast throws InvalidCastException if the value is not a
                    // List<MediaAgentForDDBSummary>. A null value is accepted and still marks the
                    // field as specified, and unknown ids are ignored.
                    case 7536402 : mediaAgents = (List<MediaAgentForDDBSummary>)fieldValue; break;
                }
                break;
            }
        }
        /// <summary>
        /// Returns a new, empty MediaAgentForDDBSummary for the list id 7536402 and null for every
        /// other id.
        /// </summary>
        public override object getElementInstance(Int32 fieldId)
        {
            Int32 m = fieldId % 10;
            switch(m)
            {
                case 2:
                switch(fieldId)
                {
                    case 7536402 : return new MediaAgentForDDBSummary();
                }
                break;
            }

            return null;
        }

        /// <summary>
        /// Case-sensitive lookup. An unknown name yields 0, which matches no case in the id-based
        /// methods, so they return null or false for it.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch(fieldName)
            {
                case "mediaAgents" : return 7536402;
            }
            return 0;
        }

        public override Fdef getFieldDef(Int32 fieldId)
        {
            Int32 m = fieldId % 10;
            switch(m)
            {
                case 2:
                switch(fieldId)
                {
                    case 7536402 : return new Fdef("mediaAgents", PrimitiveType.LIST, 7536402, true, false);
                }
                break;
            }
            return null;
        }

        public override List<Fdef> getAllFields()
        {
            // Builds a new one-entry list on each call, holding the same descriptor that
            // getFieldDef returns for 7536402.
            List<Fdef> allFields = new List<Fdef>(1);

            allFields.Add(new Fdef("mediaAgents", PrimitiveType.LIST, 7536402, true, false));

            return allFields;
        }

        /// <summary>
        /// For the mediaAgents id, returns a new XmlElement, List or data-member attribute; any
        /// other attribute kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, AttributeEnum attributeName)
        {
            Int32 m = fieldId % 10;
            switch (m)
            {
                case 2:
                    switch (fieldId)
                    {
                        case 7536402: switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: return new XmlElementAttribute { ElementName = "mediaAgents", Form = XmlSchemaForm.Unqualified };
                                case AttributeEnum.List: return new ListAttribute("CVModelsMsg.MediaAgentForDDBSummary");
                                case AttributeEnum.IMWSDataMember: return new IMWSDataMember();
                            } return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the class-level attributes, and any other AttributeEnum value gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new XmlRootAttribute { ElementName = "CVModels_MediaAgentForDDBListResponse", Namespace = "", IsNullable = false };
            }
            return null;
        }

    }

}
