/*
 * Holds the five fields of a lookup for block replication boot information, each an XML-attribute
 * property paired with a flag that records whether it was assigned, and exposes them to the
 * XmlManagedMsg layer through integer field ids. It routes ids the same way
 * BlockReplicationBootInfo does: a switch on the id's last decimal digit, then an exact
 * comparison, with getNameToFieldId supplying ids by name. The pairId and bootType ids are the
 * same numbers as in that class. Unlike that class, getClassAttribute here also answers a
 * StoredProcedure attribute naming GetBlockReplicationBootInfo.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace BlockReplicationDataContract {

    /// <summary>
    /// The XmlRoot element name declared here is repeated in getClassAttribute and must stay
    /// identical to it.
    /// </summary>
    [Serializable()]
    [XmlRoot("BlockReplication_GetBlockReplicationBootInfoReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetBlockReplicationBootInfoReq : CSMessageBase {

        /// <summary>
        /// Unset backing fields read as their type's default: 0, false,
        /// BlockReplicationBootType.None, 0 and 0. Only the flags show whether a caller actually
        /// supplied a value.
        /// </summary>
        private int pairIdField;

        private bool getLatestField;

        private BlockReplicationBootType bootTypeField;

        private int replicationGroupIdField;

        private uint localeIDField;

        /// <summary>
        /// Setting pairId, even to 0, marks it as specified. Its id, 10952085, ends in 5, so every
        /// id switch handles it in case 5.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int pairId {
            get {
                return this.pairIdField;
            }
            set {
                this.pairIdField = value;
                this.pairIdFieldSpecified = true;
            }
        }

        public bool ispairIdSet {
            get {
                return this.pairIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// getLatest is a bool, so an unset value and an explicit false both read false. Check
        /// isgetLatestSet or getLatestFieldSpecified to tell them apart.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool getLatest {
            get {
                return this.getLatestField;
            }
            set {
                this.getLatestField = value;
                this.getLatestFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores assignments. The flag changes only through the getLatest setter
        /// or the public getLatestFieldSpecified field.
        /// </summary>
        public bool isgetLatestSet {
            get {
                return this.getLatestFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BlockReplicationBootType bootType {
            get {
                return this.bootTypeField;
            }
            set {
                this.bootTypeField = value;
                this.bootTypeFieldSpecified = true;
            }
        }

        public bool isbootTypeSet {
            get {
                return this.bootTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// replicationGroupId's id, 3395214, ends in 4, so it shares a case with bootType in every
        /// id switch.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int replicationGroupId {
            get {
                return this.replicationGroupIdField;
            }
            set {
                this.replicationGroupIdField = value;
                this.replicationGroupIdFieldSpecified = true;
            }
        }

        public bool isreplicationGroupIdSet {
            get {
                return this.replicationGroupIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// localeID is an unsigned 32-bit value, and setFieldValue unboxes to exactly uint for it,
        /// so a boxed int passed for this field throws InvalidCastException.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint localeID {
            get {
                return this.localeIDField;
            }
            set {
                this.localeIDField = value;
                this.localeIDFieldSpecified = true;
            }
        }

        public bool islocaleIDSet {
            get {
                return this.localeIDFieldSpecified;
            }
            set {
            }
        }

        #region implemented abstract members of CSMessageBase
        /// <summary>
        /// Built anew on each call. The numeric id differs from the one in
        /// BlockReplicationBootInfo, while the namespace string is the same.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "GetBlockReplicationBootInfoReq", "BlockReplicationDataContract", 1977474601);
        }

        // Accessor: Get value of field whose fully-qualified id (including inherited) is fieldId.
        public override bool getFieldValue( int fieldId, ref object fieldValue) {
            // Only the digits 4, 5 and 7 occur among this class's ids: 16479564 and 3395214 end in
            // 4, 10952085 ends in 5, and 15708797 and 4974837 end in 7. Any other digit falls
            // through to false with fieldValue untouched. A matched field copies out its value
            // even when unset and returns its flag.
            switch( fieldId % 10) {
                case 4:
                    if( fieldId == 16479564) {
                        fieldValue = this.bootType;
                        return this.bootTypeFieldSpecified;
                    } else if( fieldId == 3395214) {
                        fieldValue = this.replicationGroupId;
                        return this.replicationGroupIdFieldSpecified;
                    }
                    return false;
                case 5:
                    if( fieldId == 10952085) {
                        fieldValue = this.pairId;
                        return this.pairIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if( fieldId == 15708797) {
                        fieldValue = this.getLatest;
                        return this.getLatestFieldSpecified;
                    } else if( fieldId == 4974837) {
                        fieldValue = this.localeID;
                        return this.localeIDFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        // Mutator: Set value of field whose fully-qualified id (including inherited) is fieldId.
        public override void setFieldValue( int fieldId, Object fieldValue) {
            // Writes through the properties, so each accepted value raises its flag, and an
            // unknown id is ignored. The casts unbox, so a null or a mismatched boxed type throws
            // before anything changes. For example, 15708797 % 10 is 7, and the first comparison
            // in that case assigns getLatest.
            switch( fieldId % 10) {
                case 4:
                    if( fieldId == 16479564) {
                        this.bootType = ((BlockReplicationBootType)(fieldValue));
                    } else if( fieldId == 3395214) {
                        this.replicationGroupId = ((int)(fieldValue));
                    }
                    break;
                case 5:
                    if( fieldId == 10952085) {
                        this.pairId = ((int)(fieldValue));
                    }
                    break;
                case 7:
                    if( fieldId == 15708797) {
                        this.getLatest = ((bool)(fieldValue));
                    } else if( fieldId == 4974837) {
                        this.localeID = ((uint)(fieldValue));
                    }
                    break;
            }
        }

        // Accessor: Get an element instance in the given array field.
        public override System.Object getElementInstance( int fieldId) {
            // There are no array fields, so null is returned for every id.
            int baseFieldId = fieldId % 10;
            switch( baseFieldId) {
            }
            return null;
        }

        // Accessor: Get field id from name
        public override int getNameToFieldId(string fieldName) {
            // Ordinal, case-sensitive match. An unknown name yields 0, which no digit case
            // handles, so later lookups with that 0 return false or null.
            switch( fieldName) {
                case "pairId":
                    return 10952085;
                case "getLatest":
                    return 15708797;
                case "bootType":
                    return 16479564;
                case "replicationGroupId":
                    return 3395214;
                case "localeID":
                    return 4974837;
            }
            return 0;
        }

        // Accessor: Get a field description
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
            // getLatest maps to Boolean and localeID to UInt32. Only bootType, the enum, passes
            // true as the last argument.
            switch ( fieldId % 10) {
                case 4:
                    if( fieldId == 16479564) {
                        return new XmlManagedMsg.Fdef( "bootType", XmlManagedMsg.PrimitiveType.Enum, 16479564, false, true);
                    } else if( fieldId == 3395214) {
                        return new XmlManagedMsg.Fdef( "replicationGroupId", XmlManagedMsg.PrimitiveType.Int32, 3395214, false, false);
                    }
                    break;
                case 5:
                    if( fieldId == 10952085) {
                        return new XmlManagedMsg.Fdef( "pairId", XmlManagedMsg.PrimitiveType.Int32, 10952085, false, false);
                    }
                    break;
                case 7:
                    if( fieldId == 15708797) {
                        return new XmlManagedMsg.Fdef( "getLatest", XmlManagedMsg.PrimitiveType.Boolean, 15708797, false, false);
                    } else if( fieldId == 4974837) {
                        return new XmlManagedMsg.Fdef( "localeID", XmlManagedMsg.PrimitiveType.UInt32, 4974837, false, false);
                    }
                    break;
            }
            return null;
        }

        // Accessor: Get all fields, including base class fields
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // A new list on each call, holding the five fields in declaration order. It must stay
            // consistent with getFieldDef.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add( new XmlManagedMsg.Fdef( "pairId", XmlManagedMsg.PrimitiveType.Int32, 10952085, false, false));
            result.Add( new XmlManagedMsg.Fdef( "getLatest", XmlManagedMsg.PrimitiveType.Boolean, 15708797, false, false));
            result.Add( new XmlManagedMsg.Fdef( "bootType", XmlManagedMsg.PrimitiveType.Enum, 16479564, false, true));
            result.Add( new XmlManagedMsg.Fdef( "replicationGroupId", XmlManagedMsg.PrimitiveType.Int32, 3395214, false, false));
            result.Add( new XmlManagedMsg.Fdef( "localeID", XmlManagedMsg.PrimitiveType.UInt32, 4974837, false, false));
            return result;
        }

        // Accessor: Get field attributes
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Each known field answers XmlAttribute and DataMember with new instances. Other
            // attribute names, or ids that match no field, give null.
            switch( fieldId % 10) {
                case 4:
                    if( fieldId == 16479564) {
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    } else if( fieldId == 3395214) {
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if( fieldId == 10952085) {
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if( fieldId == 15708797) {
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    } else if( fieldId == 4974837) {
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        // Accessor: Get class attributes
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // StoredProcedure is answered here with the name GetBlockReplicationBootInfo.
            // BlockReplicationBootInfo has no such case and returns null for it.
            switch( attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_GetBlockReplicationBootInfoReq") { Namespace="", IsNullable=false};
                case XmlManagedMsg.AttributeEnum.StoredProcedure:
                    return new XmlManagedMsg.StoredProcedureAttribute(){ name="GetBlockReplicationBootInfo"};
            }
            return null;
        }
        #endregion

        #region generated flag fields
        /// <summary>
        /// Public flags, false until the matching property setter runs. Clearing one directly makes
        /// getFieldValue report its field as unset while the stored value stays.
        /// </summary>
        public bool pairIdFieldSpecified = false;
        public bool getLatestFieldSpecified = false;
        public bool bootTypeFieldSpecified = false;
        public bool replicationGroupIdFieldSpecified = false;
        public bool localeIDFieldSpecified = false;
        #endregion
    }
}
