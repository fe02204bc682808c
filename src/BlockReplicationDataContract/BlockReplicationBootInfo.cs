/*
 * Holds one block replication boot record as a set of XML-attribute fields, each paired with a
 * flag that records whether it has been assigned. It exposes those fields to the XmlManagedMsg
 * message layer through integer field ids. Assigning a property stores the value and raises its
 * flag. getFieldValue and setFieldValue route an id to a property by switching on the id's last
 * decimal digit and then comparing the full id, and getNameToFieldId turns a field name into that
 * id. getFieldDef, getAllFields, getFieldAttribute and getClassAttribute describe the same fields
 * and class attributes with new objects on every call, so a new field has to be added to each of
 * these switches and lists.
 */
using System;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace BlockReplicationDataContract {

    [Serializable()]
    [XmlRoot("BlockReplication_BlockReplicationBootInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class BlockReplicationBootInfo : CSMessageBase {

        /// <summary>
        /// Backing fields hold a value even when never assigned: an unset number reads 0, an unset
        /// string null and an unset enum its zero member None. Only the matching flag tells a
        /// supplied value from a default.
        /// </summary>
        private string eventMessageField;

        private int jobIdField;

        private int pairIdField;

        /// <summary>
        /// creationTime and bestBefore are unsigned 64-bit values, and getFieldDef and getAllFields
        /// report them as UInt64.
        /// </summary>
        private ulong creationTimeField;

        private ulong bestBeforeField;

        private string createdByField;

        private BlockReplicationBootType bootTypeField;

        private string nameField;

        private int idField;

        private string uuidField;

        private string statusMessageField;

        private BlockReplicationBootStatus statusField;

        /// <summary>
        /// Setting any data property marks it as specified, even when the value is null or the
        /// type's default. After that, the flag is cleared only by writing false to the public
        /// eventMessageFieldSpecified field directly.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string eventMessage {
            get {
                return this.eventMessageField;
            }
            set {
                this.eventMessageField = value;
                this.eventMessageFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter discards its value, so assigning iseventMessageSet has no effect. The flag
        /// follows only the eventMessage setter and the public eventMessageFieldSpecified field.
        /// </summary>
        public bool iseventMessageSet {
            get {
                return this.eventMessageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// jobId is an int, so setFieldValue accepts only a boxed int for its id. Setting it to 0
        /// still counts as set.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId {
            get {
                return this.jobIdField;
            }
            set {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads jobIdFieldSpecified. The setter is empty, so assigning this property changes
        /// nothing.
        /// </summary>
        public bool isjobIdSet {
            get {
                return this.jobIdFieldSpecified;
            }
            set {
            }
        }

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
        /// setFieldValue unboxes to exactly ulong for this field, so a boxed int or long passed for
        /// creationTime throws InvalidCastException.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong creationTime {
            get {
                return this.creationTimeField;
            }
            set {
                this.creationTimeField = value;
                this.creationTimeFieldSpecified = true;
            }
        }

        public bool iscreationTimeSet {
            get {
                return this.creationTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Same shape as creationTime: a ulong value whose setter raises bestBeforeFieldSpecified.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong bestBefore {
            get {
                return this.bestBeforeField;
            }
            set {
                this.bestBeforeField = value;
                this.bestBeforeFieldSpecified = true;
            }
        }

        public bool isbestBeforeSet {
            get {
                return this.bestBeforeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// A string property, so assigning null is allowed and still marks createdBy as specified.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string createdBy {
            get {
                return this.createdByField;
            }
            set {
                this.createdByField = value;
                this.createdByFieldSpecified = true;
            }
        }

        public bool iscreatedBySet {
            get {
                return this.createdByFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// An unset bootType still reads BlockReplicationBootType.None because None is that enum's
        /// zero value. Only isbootTypeSet shows whether None was assigned on purpose.
        /// </summary>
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

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// id's field number, 3355, is far shorter than the others but still ends in 5, so every id
        /// switch handles it in the same case as pairId.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }

        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string uuid {
            get {
                return this.uuidField;
            }
            set {
                this.uuidField = value;
                this.uuidFieldSpecified = true;
            }
        }

        public bool isuuidSet {
            get {
                return this.uuidFieldSpecified;
            }
            set {
            }
        }

        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string statusMessage {
            get {
                return this.statusMessageField;
            }
            set {
                this.statusMessageField = value;
                this.statusMessageFieldSpecified = true;
            }
        }

        public bool isstatusMessageSet {
            get {
                return this.statusMessageFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like bootType, an unassigned status reads BlockReplicationBootStatus.None, the enum's
        /// zero member, and only isstatusSet tells the two apart.
        /// </summary>
        [XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public BlockReplicationBootStatus status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
                this.statusFieldSpecified = true;
            }
        }

        /// <summary>
        /// Reads statusFieldSpecified. Writes to this property are ignored.
        /// </summary>
        public bool isstatusSet {
            get {
                return this.statusFieldSpecified;
            }
            set {
            }
        }

        #region implemented abstract members of CSMessageBase
        /// <summary>
        /// Builds a new class definition on each call from the class name, the namespace and a
        /// fixed numeric id. The name and namespace strings must be kept in step with the declared
        /// class if either is renamed.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "BlockReplicationBootInfo", "BlockReplicationDataContract", 1977410815);
        }

        // Accessor: Get value of field whose fully-qualified id (including inherited) is fieldId.
        // Returns true for success, and fills in the fieldValue argument on success. Otherwise, return false.
        public override bool getFieldValue( int fieldId, ref object fieldValue) {
            // Routing example: jobId's id 633272 % 10 is 2, so case 2 compares against 633272 and
            // matches. An id with the right last digit but another value, such as 633282, returns
            // false and leaves fieldValue untouched. A negative id gives a negative remainder in
            // C#, matches no case and also returns false.
            switch( fieldId % 10) {
                case 2:
                    if( fieldId == 633272) {
                        // The value is copied out even when the field was never set. A caller that
                        // ignores the return value therefore sees 0, null or None instead of an
                        // error.
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    return false;
                case 3:
                    if( fieldId == 14373813) {
                        fieldValue = this.statusMessage;
                        return this.statusMessageFieldSpecified;
                    }
                    return false;
                // 16479564 and 13488114 both end in 4, so the enum fields bootType and status
                // share this case and are told apart by the full comparison.
                case 4:
                    if( fieldId == 16479564) {
                        fieldValue = this.bootType;
                        return this.bootTypeFieldSpecified;
                    } else if( fieldId == 13488114) {
                        fieldValue = this.status;
                        return this.statusFieldSpecified;
                    }
                    return false;
                case 5:
                    if( fieldId == 10952085) {
                        fieldValue = this.pairId;
                        return this.pairIdFieldSpecified;
                    } else if( fieldId == 3355) {
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }
                    return false;
                case 6:
                    if( fieldId == 8957516) {
                        fieldValue = this.creationTime;
                        return this.creationTimeFieldSpecified;
                    }
                    return false;
                // bestBefore (16139907) and name (3373707) both end in 7 and share this case.
                case 7:
                    if( fieldId == 16139907) {
                        fieldValue = this.bestBefore;
                        return this.bestBeforeFieldSpecified;
                    } else if( fieldId == 3373707) {
                        fieldValue = this.name;
                        return this.nameFieldSpecified;
                    }
                    return false;
                case 9:
                    // Three fields land in case 9 because 910349, 11169119 and 3601339 all end in
                    // 9. The order of the comparisons does not matter, since each id is distinct.
                    if( fieldId == 910349) {
                        fieldValue = this.eventMessage;
                        return this.eventMessageFieldSpecified;
                    } else if( fieldId == 11169119) {
                        fieldValue = this.createdBy;
                        return this.createdByFieldSpecified;
                    } else if( fieldId == 3601339) {
                        fieldValue = this.uuid;
                        return this.uuidFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        // Mutator: Set value of field whose fully-qualified id (including inherited) is fieldId.
        public override void setFieldValue( int fieldId, Object fieldValue) {
            // Uses the same digit-then-id routing as getFieldValue and writes through the public
            // properties, so each accepted value also raises the matching flag. An unknown id is
            // ignored without error.
            switch( fieldId % 10) {
                case 2:
                    if( fieldId == 633272) {
                        // The cast unboxes, so fieldValue must be a boxed int. A null throws
                        // NullReferenceException and a boxed long or string throws
                        // InvalidCastException, leaving both the field and its flag unchanged.
                        this.jobId = ((int)(fieldValue));
                    }
                    break;
                case 3:
                    if( fieldId == 14373813) {
                        // A null string casts without error, and the property setter still marks
                        // statusMessage as specified, so null counts as set.
                        this.statusMessage = ((string)(fieldValue));
                    }
                    break;
                case 4:
                    if( fieldId == 16479564) {
                        this.bootType = ((BlockReplicationBootType)(fieldValue));
                    } else if( fieldId == 13488114) {
                        this.status = ((BlockReplicationBootStatus)(fieldValue));
                    }
                    break;
                case 5:
                    if( fieldId == 10952085) {
                        this.pairId = ((int)(fieldValue));
                    } else if( fieldId == 3355) {
                        this.id = ((int)(fieldValue));
                    }
                    break;
                case 6:
                    if( fieldId == 8957516) {
                        // Only a boxed ulong unboxes here. Passing the number as int or long
                        // throws before creationTime or its flag changes.
                        this.creationTime = ((ulong)(fieldValue));
                    }
                    break;
                case 7:
                    if( fieldId == 16139907) {
                        this.bestBefore = ((ulong)(fieldValue));
                    } else if( fieldId == 3373707) {
                        this.name = ((string)(fieldValue));
                    }
                    break;
                // For example, 3601339 % 10 is 9, so the third comparison in this case assigns
                // uuid through its setter.
                case 9:
                    if( fieldId == 910349) {
                        this.eventMessage = ((string)(fieldValue));
                    } else if( fieldId == 11169119) {
                        this.createdBy = ((string)(fieldValue));
                    } else if( fieldId == 3601339) {
                        this.uuid = ((string)(fieldValue));
                    }
                    break;
            }
        }

        // Accessor: Get an element instance in the given array field.
        public override System.Object getElementInstance( int fieldId) {
            // No field of this class is an array, so the switch has no cases and every id, valid
            // or not, yields null.
            int baseFieldId = fieldId % 10;
            switch( baseFieldId) {
            }
            return null;
        }

        // Accessor: Get field id from name
        public override int getNameToFieldId(string fieldName) {
            // Names are matched case-sensitively, because a C# string switch compares ordinally.
            // An unknown or differently cased name returns 0. Since 0 % 10 is 0 and no id switch
            // here has a case 0, passing that 0 on makes getFieldValue return false and
            // getFieldDef return null.
            switch( fieldName) {
                case "eventMessage":
                    return 910349;
                case "jobId":
                    return 633272;
                case "pairId":
                    return 10952085;
                case "creationTime":
                    return 8957516;
                case "bestBefore":
                    return 16139907;
                case "createdBy":
                    return 11169119;
                case "bootType":
                    return 16479564;
                case "name":
                    return 3373707;
                case "id":
                    return 3355;
                case "uuid":
                    return 3601339;
                case "statusMessage":
                    return 14373813;
                case "status":
                    return 13488114;
            }
            return 0;
        }

        // Accessor: Get a field description
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
            // Returns a new Fdef per call whose name, primitive type and id agree with the
            // property. The two enum fields differ from the rest by passing true as the last
            // argument. An unknown id breaks out of the switch and ends at return null.
            switch ( fieldId % 10) {
                case 2:
                    if( fieldId == 633272) {
                        return new XmlManagedMsg.Fdef( "jobId", XmlManagedMsg.PrimitiveType.Int32, 633272, false, false);
                    }
                    break;
                case 3:
                    if( fieldId == 14373813) {
                        return new XmlManagedMsg.Fdef( "statusMessage", XmlManagedMsg.PrimitiveType.String, 14373813, false, false);
                    }
                    break;
                case 4:
                    if( fieldId == 16479564) {
                        return new XmlManagedMsg.Fdef( "bootType", XmlManagedMsg.PrimitiveType.Enum, 16479564, false, true);
                    } else if( fieldId == 13488114) {
                        return new XmlManagedMsg.Fdef( "status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true);
                    }
                    break;
                case 5:
                    if( fieldId == 10952085) {
                        return new XmlManagedMsg.Fdef( "pairId", XmlManagedMsg.PrimitiveType.Int32, 10952085, false, false);
                    } else if( fieldId == 3355) {
                        return new XmlManagedMsg.Fdef( "id", XmlManagedMsg.PrimitiveType.Int32, 3355, false, false);
                    }
                    break;
                case 6:
                    if( fieldId == 8957516) {
                        return new XmlManagedMsg.Fdef( "creationTime", XmlManagedMsg.PrimitiveType.UInt64, 8957516, false, false);
                    }
                    break;
                case 7:
                    if( fieldId == 16139907) {
                        return new XmlManagedMsg.Fdef( "bestBefore", XmlManagedMsg.PrimitiveType.UInt64, 16139907, false, false);
                    } else if( fieldId == 3373707) {
                        return new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false);
                    }
                    break;
                case 9:
                    if( fieldId == 910349) {
                        return new XmlManagedMsg.Fdef( "eventMessage", XmlManagedMsg.PrimitiveType.String, 910349, false, false);
                    } else if( fieldId == 11169119) {
                        return new XmlManagedMsg.Fdef( "createdBy", XmlManagedMsg.PrimitiveType.String, 11169119, false, false);
                    } else if( fieldId == 3601339) {
                        return new XmlManagedMsg.Fdef( "uuid", XmlManagedMsg.PrimitiveType.String, 3601339, false, false);
                    }
                    break;
            }
            return null;
        }

        // Accessor: Get all fields, including base class fields

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Builds a new list on each call holding the twelve fields declared in this class, in
            // declaration order, so a caller may change it without affecting later calls. Each
            // entry must stay identical to what getFieldDef returns for the same id.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            result.Add( new XmlManagedMsg.Fdef( "eventMessage", XmlManagedMsg.PrimitiveType.String, 910349, false, false));
            result.Add( new XmlManagedMsg.Fdef( "jobId", XmlManagedMsg.PrimitiveType.Int32, 633272, false, false));
            result.Add( new XmlManagedMsg.Fdef( "pairId", XmlManagedMsg.PrimitiveType.Int32, 10952085, false, false));
            result.Add( new XmlManagedMsg.Fdef( "creationTime", XmlManagedMsg.PrimitiveType.UInt64, 8957516, false, false));
            result.Add( new XmlManagedMsg.Fdef( "bestBefore", XmlManagedMsg.PrimitiveType.UInt64, 16139907, false, false));
            result.Add( new XmlManagedMsg.Fdef( "createdBy", XmlManagedMsg.PrimitiveType.String, 11169119, false, false));
            result.Add( new XmlManagedMsg.Fdef( "bootType", XmlManagedMsg.PrimitiveType.Enum, 16479564, false, true));
            result.Add( new XmlManagedMsg.Fdef( "name", XmlManagedMsg.PrimitiveType.String, 3373707, false, false));
            result.Add( new XmlManagedMsg.Fdef( "id", XmlManagedMsg.PrimitiveType.Int32, 3355, false, false));
            result.Add( new XmlManagedMsg.Fdef( "uuid", XmlManagedMsg.PrimitiveType.String, 3601339, false, false));
            result.Add( new XmlManagedMsg.Fdef( "statusMessage", XmlManagedMsg.PrimitiveType.String, 14373813, false, false));
            result.Add( new XmlManagedMsg.Fdef( "status", XmlManagedMsg.PrimitiveType.Enum, 13488114, false, true));
            return result;
        }

        // Accessor: Get field attributes
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Every known field has the same two attributes, XmlAttribute and DataMember, matching
            // the attributes on its property. Any other attribute name returns null inside the
            // field's branch, and an unknown id breaks out of the switch and also returns null.
            switch( fieldId % 10) {
                case 2:
                    if( fieldId == 633272) {
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                // DataMember is answered with the library's IMWSDataMember, not
                                // the System.Runtime.Serialization attribute placed on the
                                // property.
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if( fieldId == 14373813) {
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 4:
                    if( fieldId == 16479564) {
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    } else if( fieldId == 13488114) {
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
                    } else if( fieldId == 3355) {
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if( fieldId == 8957516) {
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
                    if( fieldId == 16139907) {
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    } else if( fieldId == 3373707) {
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if( fieldId == 910349) {
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    } else if( fieldId == 11169119) {
                        switch( attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    } else if( fieldId == 3601339) {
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
            // Answers the three class-level attributes with new instances, and the XmlRoot
            // settings repeat the declaration on the class. Any other attribute name,
            // StoredProcedure included, returns null.
            switch( attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("BlockReplication_BlockReplicationBootInfo") { Namespace="", IsNullable=false};
            }
            return null;
        }
        #endregion

        #region generated flag fields
        /// <summary>
        /// One flag per data property, false until that property's setter runs. Because the flags
        /// are public, other code can set or clear a flag without touching the value, and
        /// getFieldValue reports whatever the flag holds.
        /// </summary>
        public bool eventMessageFieldSpecified = false;
        public bool jobIdFieldSpecified = false;
        public bool pairIdFieldSpecified = false;
        public bool creationTimeFieldSpecified = false;
        public bool bestBeforeFieldSpecified = false;
        public bool createdByFieldSpecified = false;
        public bool bootTypeFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool idFieldSpecified = false;
        public bool uuidFieldSpecified = false;
        public bool statusMessageFieldSpecified = false;
        public bool statusFieldSpecified = false;
        #endregion
    }
}
