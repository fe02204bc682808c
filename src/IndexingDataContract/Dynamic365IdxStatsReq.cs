/*
 * Holds a request message with four values: a subclient id, a data source id, a stats type and an
 * index server client id. Each value is exposed as an XML-attribute property and is also reachable
 * through a numeric field id used by the CSMessageBase overrides. Every property setter raises a
 * matching public presence flag, so whether a value was given is tracked apart from the value
 * itself. getFieldValue returns that flag, and the is...Set properties read it back. The same four
 * ids appear in every switch and in getAllFields, so any id change must be made in each of them.
 */
namespace IndexingDataContract
{
    using System;
    using System.Xml;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    using XmlManagedMsg;
    using PrimitiveType = XmlManagedMsg.PrimitiveType;
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute( "Indexing_Dynamic365IdxStatsReq" ,Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public partial class Dynamic365IdxStatsReq: CSMessageBase 
    {
        private System.UInt64 subclientIdField;

        private System.UInt64 dataSourceIdField;

        /// <summary>
        /// Starts as SUBCLIENT_STATS, but typeFieldSpecified stays false until the type setter
        /// runs, so getFieldValue still reports this field as unset.
        /// </summary>
        private PopulateIdxStatsType typeField = PopulateIdxStatsType.SUBCLIENT_STATS;

        private System.UInt64 indexServerClientIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.UInt64 subclientId 
        {
            get 
            {
                return this.subclientIdField;
            }
            // Assigning any value, zero included, marks the field as specified. Presence is
            // carried by the flag, never inferred from the value.
            set 
            {
                this.subclientIdField = value;
                subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter is empty, so assigning this property changes nothing. The flag moves only
        /// through the subclientId setter, the constructor or a direct write to
        /// subclientIdFieldSpecified. The other is...Set properties behave the same way.
        /// </summary>
        public bool issubclientIdSet
        {
            get 
            {
                return this.subclientIdFieldSpecified;
            }
            set 
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.UInt64 dataSourceId 
        {
            get 
            {
                return this.dataSourceIdField;
            }
            set 
            {
                this.dataSourceIdField = value;
                dataSourceIdFieldSpecified = true;
            }
        }

        public bool isdataSourceIdSet
        {
            get 
            {
                return this.dataSourceIdFieldSpecified;
            }
            set 
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public PopulateIdxStatsType type 
        {
            get 
            {
                return this.typeField;
            }
            set 
            {
                this.typeField = value;
                typeFieldSpecified = true;
            }
        }

        public bool istypeSet
        {
            get 
            {
                return this.typeFieldSpecified;
            }
            set 
            {
                ;
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public System.UInt64 indexServerClientId 
        {
            get 
            {
                return this.indexServerClientIdField;
            }
            set 
            {
                this.indexServerClientIdField = value;
                indexServerClientIdFieldSpecified = true;
            }
        }

        public bool isindexServerClientIdSet
        {
            get 
            {
                return this.indexServerClientIdFieldSpecified;
            }
            set 
            {
                ;
            }
        }

        public override Cdef getClassDef() 
        {
            return new Cdef("Dynamic365IdxStatsReq", "IndexingDataContract", 816149929);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns the presence flag. For a known id
        /// the value is written even when the result is false. For an unknown id, fieldValue is
        /// left untouched and false is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) 
        {
            // The last decimal digit narrows the search before the exact comparison. 3334240 and
            // 3575610 end in 0, 10794118 ends in 8 and 15004699 ends in 9. An id such as 15004690
            // therefore lands in case 0, matches neither id and returns false.
            switch(fieldId % 10)
            {
            case 0:
                if (fieldId == 3334240) { fieldValue = dataSourceId; return dataSourceIdFieldSpecified; }
                if (fieldId == 3575610) { fieldValue = type; return typeFieldSpecified; }
                return false;
            case 8:
                if (fieldId == 10794118) { fieldValue = subclientId; return subclientIdFieldSpecified; }
                return false;
            case 9:
                if (fieldId == 15004699) { fieldValue = indexServerClientId; return indexServerClientIdFieldSpecified; }
                return false;
            }
            return false;
        }

        /// <summary>
        /// Goes through the property setters, so every accepted id also sets its presence flag. The
        /// object is unboxed with a direct cast, so a boxed value of another type or null throws.
        /// Unknown ids are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, System.Object fieldValue) 
        {
            switch(fieldId % 10)
            {
            case 0:
                if (fieldId == 3334240) { dataSourceId = (System.UInt64)fieldValue; }
                if (fieldId == 3575610) { type = (PopulateIdxStatsType)fieldValue; }
                break;
            case 8:
                if (fieldId == 10794118) { subclientId = (System.UInt64)fieldValue; }
                break;
            case 9:
                if (fieldId == 15004699) { indexServerClientId = (System.UInt64)fieldValue; }
                break;
            }
        }

        /// <summary>
        /// No field here is a list, so there is no element type to create and null comes back for
        /// every id.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Matches the exact, case-sensitive property name. Any other name yields 0, which the
        /// id-based methods treat as unknown because no field uses 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch(fieldName)
            {
            case "subclientId":
                return 10794118;
            case "dataSourceId":
                return 3334240;
            case "type":
                return 3575610;
            case "indexServerClientId":
                return 15004699;
            }
            return 0;
        }

        /// <summary>
        /// Returns null for unknown ids. The UInt64 fields are described as TIMET and type as
        /// ENUMT, with the last argument true only for type. Each entry must match its twin in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) 
        {
            switch(fieldId % 10)
            {
            case 0:
                if (fieldId == 3334240) { return new Fdef("dataSourceId", PrimitiveType.TIMET, 3334240, false, false); }
                if (fieldId == 3575610) { return new Fdef("type", PrimitiveType.ENUMT, 3575610, false, true); }
                break;
            case 8:
                if (fieldId == 10794118) { return new Fdef("subclientId", PrimitiveType.TIMET, 10794118, false, false); }
                break;
            case 9:
                if (fieldId == 15004699) { return new Fdef("indexServerClientId", PrimitiveType.TIMET, 15004699, false, false); }
                break;
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on every call, in declaration order.
        /// </summary>
        public override List<Fdef> getAllFields() 
        {
            List<Fdef> r = new List<Fdef>();
            r.Add(new Fdef("subclientId", PrimitiveType.TIMET, 10794118, false, false));
            r.Add(new Fdef("dataSourceId", PrimitiveType.TIMET, 3334240, false, false));
            r.Add(new Fdef("type", PrimitiveType.ENUMT, 3575610, false, true));
            r.Add(new Fdef("indexServerClientId", PrimitiveType.TIMET, 15004699, false, false));
            return r;
        }

        /// <summary>
        /// For each of the four ids, returns an XmlAttribute or IMWSDataMember instance. Any other
        /// attribute name, or an unknown id, gives null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) 
        {
            switch(fieldId % 10)
            {
            case 0:
                if (fieldId == 3334240) 
                { switch(attributeName) { case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.IMWSDataMember: return new IMWSDataMember();  default:  return null; }; };
                if (fieldId == 3575610) 
                { switch(attributeName) { case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.IMWSDataMember: return new IMWSDataMember();  default:  return null; }; };
                break;
            case 8:
                if (fieldId == 10794118) 
                { switch(attributeName) { case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.IMWSDataMember: return new IMWSDataMember();  default:  return null; }; };
                break;
            case 9:
                if (fieldId == 15004699) 
                { switch(attributeName) { case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); case AttributeEnum.IMWSDataMember: return new IMWSDataMember();  default:  return null; }; };
                break;
            }
            return null;
        }

        /// <summary>
        /// The XmlRoot returned here repeats the root name, empty namespace and IsNullable=false
        /// declared on the class.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            switch(attributeName)
            {
            case AttributeEnum.IMWSDataContract:
                return new IMWSDataContract();
            case AttributeEnum.Serializable:
                return new System.SerializableAttribute();
            case AttributeEnum.XmlRoot:
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_Dynamic365IdxStatsReq") { Namespace="", IsNullable=false };
            }
            return null;
        }
        /// <summary>
        /// Clears every presence flag so that a new message reports no field as specified.
        /// </summary>
        public Dynamic365IdxStatsReq() {
            this.subclientIdFieldSpecified = false;
            this.dataSourceIdFieldSpecified = false;
            this.typeField = PopulateIdxStatsType.SUBCLIENT_STATS;
            this.typeFieldSpecified = false;
            this.indexServerClientIdFieldSpecified = false;
        }

        /// <summary>
        /// XmlIgnore keeps these flags out of the XML form. Because they are public fields, a
        /// caller can clear one to mark a value unset without touching the value.
        /// </summary>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool subclientIdFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool dataSourceIdFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool typeFieldSpecified;

        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool indexServerClientIdFieldSpecified;
    } // con
} // nsp
