/*
 * Holds a request message with four optional attributes: three ulong identifiers and one
 * PopulateIdxStatsType. Each attribute has a companion flag that is raised once it is assigned.
 * The typed properties keep the value and the flag in step. The CSMessageBase overrides expose the
 * same data to a generic message layer by integer field id or by name, so the id-based methods,
 * getNameToFieldId and getAllFields must all use the same four ids. Each id lookup buckets by the
 * id's last decimal digit before matching the exact id, so an id placed under the wrong digit
 * would never be found.
 */
namespace IndexingDataContract {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_OktaIdxStatsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class OktaIdxStatsReq : CSMessageBase {
        
        /// <summary>
        /// Backing value for subclientId is 0 until it is assigned, so only the flag at
        /// subclientIdFieldSpecified separates a missing id from an id of 0.
        /// </summary>
        private ulong subclientIdField;
        
        private ulong dataSourceIdField;
        
        /// <summary>
        /// Defaults to SUBCLIENT_STATS with its flag false, so the getter yields SUBCLIENT_STATS
        /// while getFieldValue returns false for this field until type is assigned.
        /// </summary>
        private PopulateIdxStatsType typeField = PopulateIdxStatsType.SUBCLIENT_STATS;
        
        private ulong indexServerClientIdField;
        
        /// <summary>
        /// Every flag starts false and only the matching property setter sets it here; as public
        /// fields, they can also be changed directly, apart from the value.
        /// </summary>
        public bool subclientIdFieldSpecified = false;
        
        public bool dataSourceIdFieldSpecified = false;
        
        public bool typeFieldSpecified = false;
        
        public bool indexServerClientIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong subclientId {
            get {
                return this.subclientIdField;
            }
            set {
                this.subclientIdField = value;
                // Raised on every assignment, including one that stores 0, so an explicit zero
                // counts as present.
                this.subclientIdFieldSpecified = true;
            }
        }
        
        public bool issubclientIdSet {
            get {
                // Mirrors the flag only and never inspects the stored value.
                return this.subclientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong dataSourceId {
            get {
                return this.dataSourceIdField;
            }
            set {
                this.dataSourceIdField = value;
                this.dataSourceIdFieldSpecified = true;
            }
        }
        
        public bool isdataSourceIdSet {
            get {
                return this.dataSourceIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PopulateIdxStatsType type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                // Explicitly assigning SUBCLIENT_STATS still raises the flag, which turns the
                // default into a reported value.
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong indexServerClientId {
            get {
                return this.indexServerClientIdField;
            }
            set {
                this.indexServerClientIdField = value;
                this.indexServerClientIdFieldSpecified = true;
            }
        }
        
        public bool isindexServerClientIdSet {
            get {
                return this.indexServerClientIdFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            // Returns a new Cdef per call built from the class name, the namespace and a fixed
            // number; the name is the class name, not the XML root name
            // "Indexing_OktaIdxStatsReq".
            return new XmlManagedMsg.Cdef( "OktaIdxStatsReq", "IndexingDataContract", 814056499 );
        }

        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            // Buckets by last digit, then matches exactly: 15004699 % 10 = 9 selects case 9 and
            // copies indexServerClientId. The value is boxed into fieldValue even when it was
            // never assigned, and the result is that field's Specified flag, so a false return
            // means the value should be ignored. An unmatched id such as 15004698 returns false
            // and leaves fieldValue as it was.
            switch ( fieldId % 10 ) {
                case 0:
                    switch( fieldId ) {
                        case 3334240:
                            fieldValue = dataSourceId;
                            return dataSourceIdFieldSpecified;
                        case 3575610:
                            fieldValue = type;
                            return typeFieldSpecified;
                     }
                    break;
                case 8:
                    switch( fieldId ) {
                        case 10794118:
                            fieldValue = subclientId;
                            return subclientIdFieldSpecified;
                     }
                    break;
                case 9:
                    switch( fieldId ) {
                        case 15004699:
                            fieldValue = indexServerClientId;
                            return indexServerClientIdFieldSpecified;
                     }
                    break;
             }
            return false;
        }
        public override void setFieldValue( int fieldId, object fieldValue ) {
            // Writes through the properties, so each successful call also raises the field's flag.
            // The casts unbox, so fieldValue must be a boxed ulong, or a PopulateIdxStatsType for
            // the type id. A boxed int throws InvalidCastException and a null throws
            // NullReferenceException. Unmatched ids change nothing.
            switch ( fieldId % 10 ) {
                case 0:
                    switch( fieldId ) {
                        case 3334240:
                            dataSourceId = (ulong)fieldValue;
                            break;
                        case 3575610:
                            type = (PopulateIdxStatsType)fieldValue;
                            break;
                     }
                    break;
                case 8:
                    switch( fieldId ) {
                        case 10794118:
                            subclientId = (ulong)fieldValue;
                            break;
                     }
                    break;
                case 9:
                    switch( fieldId ) {
                        case 15004699:
                            indexServerClientId = (ulong)fieldValue;
                            break;
                     }
                    break;
             }
        }
        public override object getElementInstance( int fieldId ) {
            // The switch has only a default arm, so every id yields null; no field here needs an
            // element instance.
            switch ( fieldId % 10 ) {
                 default:
                    break;
             }
            return null;
        }
        public override int getNameToFieldId( string fieldName ) {
            // Maps the exact, case-sensitive property names to their ids. Other names, null
            // included, return 0, and 0 finds nothing elsewhere: 0 % 10 = 0 enters the case 0
            // bucket, which holds only 3334240 and 3575610.
            switch( fieldName ) {
                case "subclientId":
                    return 10794118;
                case "dataSourceId":
                    return 3334240;
                case "type":
                    return 3575610;
                case "indexServerClientId":
                    return 15004699;
                 default:
                    break;
             }
            return 0;
        }
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            // Shares the last-digit bucketing of getFieldValue and returns a new Fdef per call, or
            // null for an id it does not know. The type entry alone uses enumType and passes true
            // last; each entry must match its twin in getAllFields exactly.
            switch ( fieldId % 10 ) {
                case 0:
                    switch( fieldId ) {
                        case 3334240:
                            return new XmlManagedMsg.Fdef( "dataSourceId", XmlManagedMsg.PrimitiveType.ulongValue, 3334240, false, false );
                        case 3575610:
                            return new XmlManagedMsg.Fdef( "type", XmlManagedMsg.PrimitiveType.enumType, 3575610, false, true );
                     }
                    break;
                case 8:
                    switch( fieldId ) {
                        case 10794118:
                            return new XmlManagedMsg.Fdef( "subclientId", XmlManagedMsg.PrimitiveType.ulongValue, 10794118, false, false );
                     }
                    break;
                case 9:
                    switch( fieldId ) {
                        case 15004699:
                            return new XmlManagedMsg.Fdef( "indexServerClientId", XmlManagedMsg.PrimitiveType.ulongValue, 15004699, false, false );
                     }
                    break;
             }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on every call in property declaration order, so a caller's changes
            // never reach later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); 
            ret.Add( new XmlManagedMsg.Fdef( "subclientId", XmlManagedMsg.PrimitiveType.ulongValue, 10794118, false, false ) );
            ret.Add( new XmlManagedMsg.Fdef( "dataSourceId", XmlManagedMsg.PrimitiveType.ulongValue, 3334240, false, false ) );
            ret.Add( new XmlManagedMsg.Fdef( "type", XmlManagedMsg.PrimitiveType.enumType, 3575610, false, true ) );
            ret.Add( new XmlManagedMsg.Fdef( "indexServerClientId", XmlManagedMsg.PrimitiveType.ulongValue, 15004699, false, false ) );
            return ret;
        }
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            // For each of the four ids, returns new XmlAttribute and IMWSDataMember instances,
            // matching the XmlAttribute on each property; other attribute names and unknown ids
            // return null.
            switch ( fieldId % 10 ) {
                case 0:
                    switch ( fieldId ) {
                        case 3334240:
                            switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                             }
                            break;
                        case 3575610:
                            switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                             }
                            break;
                     }
                    break;
                case 8:
                    switch ( fieldId ) {
                        case 10794118:
                            switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                             }
                            break;
                     }
                    break;
                case 9:
                    switch ( fieldId ) {
                        case 15004699:
                            switch ( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    break;
                             }
                            break;
                     }
                    break;
             }
            return null;
        }
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            // Reports the class-level attributes: IMWSDataContract, Serializable, and an XmlRoot
            // recreated with the class's root name, an empty namespace and IsNullable false; any
            // other requested name gives null.
            switch ( attributeName ) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute( "Indexing_OktaIdxStatsReq" ) { Namespace = "", IsNullable = false };
                default:
                    break;
             }
            return null;
        }

    }
}
