/*
 * Holds a request message that carries a subclient id, a data source id, a stats type and an index
 * server client id, each exposed as an XML-attribute property. The CSMessageBase overrides also
 * read and write these values by numeric field id. Each property setter raises a public presence
 * flag kept apart from the value. getFieldValue answers with that flag, and the is...Set
 * properties expose it read-only. Field ids are resolved by their last decimal digit, then by
 * exact match, and the same ids must stay in step across every switch and getAllFields.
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
    [System.Xml.Serialization.XmlRootAttribute( "Indexing_OneDriveIdxStatsReq" ,Namespace="", IsNullable=false)]
    [DataContractAttribute]
    public partial class OneDriveIdxStatsReq: CSMessageBase 
    {
        private System.UInt64 subclientIdField;

        private System.UInt64 dataSourceIdField;

        /// <summary>
        /// The default is SUBCLIENT_STATS, yet typeFieldSpecified remains false until the setter
        /// runs, so the type reads as not given.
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
            // Any assignment, including 0, raises the flag. A zero value and an unset value are
            // told apart only by this flag.
            set 
            {
                this.subclientIdField = value;
                subclientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments. The flag changes only through the subclientId
        /// setter, the constructor or subclientIdFieldSpecified directly, and the same holds for
        /// the other is...Set properties.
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
            return new Cdef("OneDriveIdxStatsReq", "IndexingDataContract", 815592408);
        }

        /// <summary>
        /// Reports the value through fieldValue and returns its presence flag. A known but unset
        /// field still yields its stored value with false. An unknown id leaves fieldValue as
        /// passed in and returns false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) 
        {
            // Example: 10794118 % 10 is 8, so only the subclientId comparison runs. 3334240 and
            // 3575610 share case 0, and 15004699 uses case 9.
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
        /// Each match assigns through the property, which also marks the field specified. The
        /// direct cast means the object must hold exactly the property's type; null or a
        /// differently typed box throws. An unmatched id does nothing.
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
        /// This message has no list fields, so the switch has no cases and the result is always
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        {
            switch(fieldId % 10)
            {
            }
            return null;
        }

        /// <summary>
        /// Unrecognised or differently cased names return 0. Because no field id is 0, the id-based
        /// methods then report nothing found.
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
        /// Gives the definition for a known id, or null otherwise. The last argument is true only
        /// for the enum field type, and every entry must equal its counterpart in getAllFields.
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
        /// Returns a new list each time, in declaration order.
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
        /// Each known id answers XmlAttribute or IMWSDataMember with a new instance. Anything else
        /// returns null.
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
        /// The XmlRoot returned here uses the same root name, empty namespace and IsNullable=false
        /// as the attribute on the class.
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
                return new System.Xml.Serialization.XmlRootAttribute("Indexing_OneDriveIdxStatsReq") { Namespace="", IsNullable=false };
            }
            return null;
        }
        /// <summary>
        /// Starts with every presence flag false, so nothing counts as given until a setter runs.
        /// </summary>
        public OneDriveIdxStatsReq() {
            this.subclientIdFieldSpecified = false;
            this.dataSourceIdFieldSpecified = false;
            this.typeField = PopulateIdxStatsType.SUBCLIENT_STATS;
            this.typeFieldSpecified = false;
            this.indexServerClientIdFieldSpecified = false;
        }

        /// <summary>
        /// Excluded from XML by XmlIgnore. As public fields, they can be reset directly to mark a
        /// value absent without changing it.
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
