/*
 * Holds seven optional values: sqlClientId, instanceId, sqlSubClientId, databaseId, a 64-bit
 * sqlBackupJobId, and a fromTime/toTime pair of unsigned times. Each value has a public
 * ...Specified flag that its property setter raises. The same CSMessageBase overrides as in the
 * request let generic code look up names, ids and types, and read or write values by numeric id.
 * fromTime and toTime use the same ids, 13629847 and 3547112, as in the request class. The class
 * attribute lookup rebuilds the XML root, serializable and data contract attributes but has no
 * stored-procedure branch.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    
    
    [System.SerializableAttribute()]
    [XmlRootAttribute("App_SPGetRecoveryPointParamsResponse", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContract()]
    public class SPGetRecoveryPointParamsResponse : CSMessageBase {
        
        /// <summary>
        /// Backing values, read and written only through the properties so the presence flags stay
        /// in step with assignments.
        /// </summary>
        private int sqlClientIdField;
        
        private int instanceIdField;
        
        private uint fromTimeField;
        
        private int sqlSubClientIdField;
        
        private int databaseIdField;
        
        /// <summary>
        /// The only 64-bit field. getFieldValue returns it boxed as long, and setFieldValue
        /// requires a boxed long. Passing a boxed int for this id throws InvalidCastException even
        /// though the number would fit.
        /// </summary>
        private long sqlBackupJobIdField;
        
        private uint toTimeField;
        
        /// <summary>
        /// Presence flags start false. Only the property setters change them in this class, and
        /// only to true. They are public, so outside code can also clear or set them directly,
        /// bypassing the properties.
        /// </summary>
        public bool sqlClientIdFieldSpecified = false;
        
        public bool instanceIdFieldSpecified = false;
        
        public bool fromTimeFieldSpecified = false;
        
        public bool sqlSubClientIdFieldSpecified = false;
        
        public bool databaseIdFieldSpecified = false;
        
        public bool sqlBackupJobIdFieldSpecified = false;
        
        public bool toTimeFieldSpecified = false;
        
        /// <summary>
        /// Setting any value, including 0, marks sqlClientId as specified. Consumers must check
        /// issqlClientIdSet, not the value, to tell an absent id from a zero one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int sqlClientId {
            get {
                return this.sqlClientIdField;
            }
            set {
                this.sqlClientIdField = value;
                this.sqlClientIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter makes assignments to issqlClientIdSet have no effect. The getter only
        /// mirrors sqlClientIdFieldSpecified.
        /// </summary>
        public bool issqlClientIdSet {
            get {
                return this.sqlClientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int instanceId {
            get {
                return this.instanceIdField;
            }
            set {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }

        public bool isinstanceIdSet {
            get {
                return this.instanceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// An unsigned 32-bit value, stored as given. Nothing here checks it against toTime or
        /// limits its range.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint fromTime {
            get {
                return this.fromTimeField;
            }
            set {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }

        public bool isfromTimeSet {
            get {
                return this.fromTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int sqlSubClientId {
            get {
                return this.sqlSubClientIdField;
            }
            set {
                this.sqlSubClientIdField = value;
                this.sqlSubClientIdFieldSpecified = true;
            }
        }

        public bool issqlSubClientIdSet {
            get {
                return this.sqlSubClientIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public int databaseId {
            get {
                return this.databaseIdField;
            }
            set {
                this.databaseIdField = value;
                this.databaseIdFieldSpecified = true;
            }
        }

        public bool isdatabaseIdSet {
            get {
                return this.databaseIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Assigning 0 still marks the value as specified. Use issqlBackupJobIdSet to tell an unset
        /// value from a zero one.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public long sqlBackupJobId {
            get {
                return this.sqlBackupJobIdField;
            }
            set {
                this.sqlBackupJobIdField = value;
                this.sqlBackupJobIdFieldSpecified = true;
            }
        }

        public bool issqlBackupJobIdSet {
            get {
                return this.sqlBackupJobIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Unsigned like fromTime. Its field id is shared with the request's toTime, so generic
        /// code that copies by id lines the two up.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember()]
        public uint toTime {
            get {
                return this.toTimeField;
            }
            set {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }

        public bool istoTimeSet {
            get {
                return this.toTimeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Identifies this response type to the framework by name, namespace and a fixed numeric id
        /// that differs from the request's. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("SPGetRecoveryPointParamsResponse", "AppDataContract", 509585481);
        }

        /// <summary>
        /// Returns the value through fieldValue, boxed as int, uint or long, and returns its
        /// presence flag. For an unrecognised id, fieldValue is untouched and false is returned,
        /// the same as for a known but unset field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Three ids end in 2, so case 2 checks them in turn. For example, 6711912 % 10 is 2;
            // it misses 371252, matches the second test and returns sqlBackupJobId. A negative id
            // gives a negative remainder, matches no case and ends at false.
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 371252)) {
                        fieldValue = this.sqlClientId;
                        return this.sqlClientIdFieldSpecified;
                    }
                    else if ((fieldId == 6711912)) {
                        fieldValue = this.sqlBackupJobId;
                        return this.sqlBackupJobIdFieldSpecified;
                    }
                    else if ((fieldId == 3547112)) {
                        fieldValue = this.toTime;
                        return this.toTimeFieldSpecified;
                    }
                    break;
                case 4:
                    if ((fieldId == 5371384)) {
                        fieldValue = this.sqlSubClientId;
                        return this.sqlSubClientIdFieldSpecified;
                    }
                    break;
                case 7:
                    if ((fieldId == 13629847)) {
                        fieldValue = this.fromTime;
                        return this.fromTimeFieldSpecified;
                    }
                    break;
                // Two ids end in 8. 12831888 selects instanceId, and 11184118 selects databaseId.
                case 8:
                    if ((fieldId == 12831888)) {
                        fieldValue = this.instanceId;
                        return this.instanceIdFieldSpecified;
                    }
                    else if ((fieldId == 11184118)) {
                        fieldValue = this.databaseId;
                        return this.databaseIdFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Assigns through the properties, so each successful write also raises the presence flag.
        /// The casts unbox exactly: an int id needs a boxed int, the times need a boxed uint, and
        /// sqlBackupJobId needs a boxed long. Any other boxed type throws InvalidCastException.
        /// Null throws NullReferenceException, since every field here is a value type. Unknown ids
        /// are silently ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 371252)) {
                        this.sqlClientId = ((int)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 6711912)) {
                        this.sqlBackupJobId = ((long)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 3547112)) {
                        this.toTime = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 4:
                    if ((fieldId == 5371384)) {
                        this.sqlSubClientId = ((int)(fieldValue));
                        return;
                    }
                    break;
                case 7:
                    if ((fieldId == 13629847)) {
                        this.fromTime = ((uint)(fieldValue));
                        return;
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888)) {
                        this.instanceId = ((int)(fieldValue));
                        return;
                    }
                    else if ((fieldId == 11184118)) {
                        this.databaseId = ((int)(fieldValue));
                        return;
                    }
                    break;
            }
        }

        /// <summary>
        /// None of the seven fields is a nested element, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Maps a property name to its id by exact, case-sensitive comparison, testing names in
        /// declaration order. A null or unmatched name returns 0, which the id switches in this
        /// class never accept.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            string name = fieldName;
            if ((name != null)) {
                if ((name == "sqlClientId")) {
                    return 371252;
                }
                else if ((name == "instanceId")) {
                    return 12831888;
                }
                else if ((name == "fromTime")) {
                    return 13629847;
                }
                else if ((name == "sqlSubClientId")) {
                    return 5371384;
                }
                else if ((name == "databaseId")) {
                    return 11184118;
                }
                else if ((name == "sqlBackupJobId")) {
                    return 6711912;
                }
                else if ((name == "toTime")) {
                    return 3547112;
                }
            }
            return 0;
        }

        /// <summary>
        /// Uses the same last-digit dispatch as the value accessors and describes the field's name,
        /// primitive type and id. Unknown ids give null. Keep the types here matching the property
        /// types and the casts in setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 371252)) {
                        return new XmlManagedMsg.Fdef("sqlClientId", XmlManagedMsg.PrimitiveType.@int, 371252, false, false);
                    }
                    else if ((fieldId == 6711912)) {
                        return new XmlManagedMsg.Fdef("sqlBackupJobId", XmlManagedMsg.PrimitiveType.@long, 6711912, false, false);
                    }
                    else if ((fieldId == 3547112)) {
                        return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.@uint, 3547112, false, false);
                    }
                    break;
                case 4:
                    if ((fieldId == 5371384)) {
                        return new XmlManagedMsg.Fdef("sqlSubClientId", XmlManagedMsg.PrimitiveType.@int, 5371384, false, false);
                    }
                    break;
                case 7:
                    if ((fieldId == 13629847)) {
                        return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.@uint, 13629847, false, false);
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888)) {
                        return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.@int, 12831888, false, false);
                    }
                    else if ((fieldId == 11184118)) {
                        return new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.@int, 11184118, false, false);
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of all seven definitions in declaration order on each call. Callers
        /// may change it freely; it must list the same ids and types as getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> t = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            t.Add(new XmlManagedMsg.Fdef("sqlClientId", XmlManagedMsg.PrimitiveType.@int, 371252, false, false));
            t.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.@int, 12831888, false, false));
            t.Add(new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.@uint, 13629847, false, false));
            t.Add(new XmlManagedMsg.Fdef("sqlSubClientId", XmlManagedMsg.PrimitiveType.@int, 5371384, false, false));
            t.Add(new XmlManagedMsg.Fdef("databaseId", XmlManagedMsg.PrimitiveType.@int, 11184118, false, false));
            t.Add(new XmlManagedMsg.Fdef("sqlBackupJobId", XmlManagedMsg.PrimitiveType.@long, 6711912, false, false));
            t.Add(new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.@uint, 3547112, false, false));
            return t;
        }

        /// <summary>
        /// Each known field answers XmlAttributeAttribute and IMWSDataMember with new instances. An
        /// unknown id, or any other attribute kind, falls out of the switch and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10) {
                case 2:
                    if ((fieldId == 371252)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 6711912)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 3547112)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 4:
                    if ((fieldId == 5371384)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 13629847)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
                case 8:
                    if ((fieldId == 12831888)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if ((fieldId == 11184118)) {
                        if ((attributeName == XmlManagedMsg.AttributeEnum.XmlAttributeAttribute)) {
                            return new XmlAttributeAttribute();
                        }
                        else if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataMember)) {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class attributes declared above. The root element name must match the
        /// XmlRootAttribute on the class. StoredProcedureAttribute, unlike in the request, is not
        /// handled and yields null, as does any other unlisted kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            if ((attributeName == XmlManagedMsg.AttributeEnum.IMWSDataContract)) {
                return new XmlManagedMsg.IMWSDataContract();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.SerializableAttribute)) {
                return new System.SerializableAttribute();
            }
            else if ((attributeName == XmlManagedMsg.AttributeEnum.XmlRootAttribute)) {
                XmlRootAttribute root = new XmlRootAttribute("App_SPGetRecoveryPointParamsResponse");
                root.Namespace = "";
                root.IsNullable = false;
                return root;
            }
            return null;
        }
    }
}
