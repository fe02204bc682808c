/*
 * Holds a request message with four optional attributes: three ulong identifiers and one
 * PopulateIdxStatsType. Each attribute is paired with a flag that records whether it was ever
 * assigned. The typed properties store a value and raise its flag together. The CSMessageBase
 * overrides let a generic message layer reach the same data by integer field id or by name, so
 * getNameToFieldId, getFieldValue, setFieldValue, getFieldDef, getAllFields and getFieldAttribute
 * must agree on the same four ids. Id lookups switch first on the id's last decimal digit and then
 * on the exact id, so each id must sit under the bucket of its own last digit.
 */
namespace IndexingDataContract {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_GoogleDriveIdxStatsReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GoogleDriveIdxStatsReq : CSMessageBase {
        
        /// <summary>
        /// Backing value for subclientId reads as 0 until it is assigned, so the value alone cannot
        /// tell an unset id from an id of 0; that is why each backing field has a matching
        /// Specified flag below.
        /// </summary>
        private ulong subclientIdField;
        
        private ulong dataSourceIdField;
        
        /// <summary>
        /// Starts as SUBCLIENT_STATS while typeFieldSpecified starts false, so the type getter
        /// returns SUBCLIENT_STATS but getFieldValue reports the field as not set until type is
        /// assigned.
        /// </summary>
        private PopulateIdxStatsType typeField = PopulateIdxStatsType.SUBCLIENT_STATS;
        
        private ulong indexServerClientIdField;
        
        /// <summary>
        /// These flags start false and the property setters turn them on; because they are public,
        /// they can also be written directly without touching the value.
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
                // The flag is raised on every assignment, even one that stores the default, so
                // subclientId = 0 still marks the field present.
                this.subclientIdFieldSpecified = true;
            }
        }
        
        public bool issubclientIdSet {
            get {
                // Reports only the flag and never looks at the stored value.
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
                // Assigning SUBCLIENT_STATS explicitly still raises the flag, and that is the only
                // way the default type becomes visible to getFieldValue.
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
            // Builds a new Cdef on each call from the class name, the namespace and a fixed
            // number; the name given is the class name, not the XML root name
            // "Indexing_GoogleDriveIdxStatsReq".
            return new XmlManagedMsg.Cdef( "GoogleDriveIdxStatsReq", "IndexingDataContract", 805798379 );
        }

        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
            // The outer switch picks a bucket by last digit and the inner switch matches the exact
            // id: 10794118 % 10 = 8 lands in case 8 and copies subclientId. The boxed value is
            // written whether or not it was assigned, and the return is that field's Specified
            // flag, so callers must check the result before using the value. An unknown id such as
            // 3334241 matches nothing, leaves fieldValue unchanged and returns false.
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
            // Assigns through the properties, so the matching Specified flag is raised as a side
            // effect. The casts are unboxing conversions, so fieldValue must hold a boxed ulong,
            // or a PopulateIdxStatsType for the type id. A boxed int throws InvalidCastException
            // and a null throws NullReferenceException. Ids that match no case are ignored
            // silently.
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
            // Only the default arm exists, so this returns null for every id; all four fields are
            // primitive attributes rather than elements.
            switch ( fieldId % 10 ) {
                 default:
                    break;
             }
            return null;
        }
        public override int getNameToFieldId( string fieldName ) {
            // Matches names exactly and case-sensitively against the property names. Any other
            // name, including null, returns 0, which the id lookups treat as unknown: 0 % 10 = 0
            // reaches the case 0 bucket but equals neither 3334240 nor 3575610.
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
            // Uses the same last-digit buckets as getFieldValue and returns a new Fdef per call,
            // or null for an unknown id. Only type is described as enumType, and only type has
            // true as its final argument; each entry must stay identical to its twin in
            // getAllFields.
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
            // Builds a fresh list on each call in property declaration order, so a caller may
            // change it without affecting later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ret = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); 
            ret.Add( new XmlManagedMsg.Fdef( "subclientId", XmlManagedMsg.PrimitiveType.ulongValue, 10794118, false, false ) );
            ret.Add( new XmlManagedMsg.Fdef( "dataSourceId", XmlManagedMsg.PrimitiveType.ulongValue, 3334240, false, false ) );
            ret.Add( new XmlManagedMsg.Fdef( "type", XmlManagedMsg.PrimitiveType.enumType, 3575610, false, true ) );
            ret.Add( new XmlManagedMsg.Fdef( "indexServerClientId", XmlManagedMsg.PrimitiveType.ulongValue, 15004699, false, false ) );
            return ret;
        }
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            // Each of the four fields answers XmlAttribute and IMWSDataMember with a new instance,
            // which matches the XmlAttribute on every property; any other attribute name, or an
            // unknown id, falls through to null.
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
            // Answers with class-level attributes: IMWSDataContract, Serializable, and an XmlRoot
            // rebuilt with the class's root name, an empty namespace and IsNullable false; any
            // other name returns null.
            switch ( attributeName ) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute( "Indexing_GoogleDriveIdxStatsReq" ) { Namespace = "", IsNullable = false };
                default:
                    break;
             }
            return null;
        }

    }
}
