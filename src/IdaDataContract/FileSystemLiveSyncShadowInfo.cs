/*
 * Holds one shadow-copy record as a message of seven values, each paired with a flag that says
 * whether it was set. Each property setter stores its value and raises the matching public
 * Specified flag, and the is...Set properties read that flag back. The CSMessageBase overrides
 * expose the same seven values by numeric field id and by name. getNameToFieldId turns a name into
 * an id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first bucket an id by its
 * last digit, then compare it exactly. getAllFields and getClassAttribute give the full field list
 * and the class-level metadata to callers that walk the message generically.
 */
namespace IdaDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using XmlManagedMsg;
    
    
    /// <summary>
    /// The properties are written as XML attributes on the root element named by XmlRootAttribute
    /// and are also marked for data-contract serialization; getFieldAttribute and getClassAttribute
    /// report equivalent metadata at run time.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_FileSystemLiveSyncShadowInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class FileSystemLiveSyncShadowInfo : CSMessageBase {
        
        /// <summary>
        /// Backing store for shadowCopyID. Each backing field pairs with a ...FieldSpecified flag
        /// declared after the properties, and only the property setters keep the two in step.
        /// </summary>
        private string shadowCopyIDField;
        
        private string shadowSetIDField;
        
        private string reservedString1Field;
        
        private string sourceVolField;
        
        private bool shadowRevertedField;
        
        private int reservedInt1Field;
        
        private long afileIDField;

        /// <summary>
        /// Assigning a value, even null, marks the field as specified; nothing reachable through
        /// this property clears the flag again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string shadowCopyID {
            get {
                return this.shadowCopyIDField;
            }
            set {
                this.shadowCopyIDField = value;
                // The flag is raised after the store, so from here on getFieldValue reports this
                // field as present.
                this.shadowCopyIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of shadowCopyIDFieldSpecified. The setter accepts and drops any value, so
        /// writing false does not unset the field; the same holds for every is...Set property
        /// below.
        /// </summary>
        public bool isshadowCopyIDSet {
            get {
                return this.shadowCopyIDFieldSpecified;
            }
            set  {
                // You can't set this
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string shadowSetID {
            get {
                return this.shadowSetIDField;
            }
            set {
                this.shadowSetIDField = value;
                this.shadowSetIDFieldSpecified = true;
            }
        }
        public bool isshadowSetIDSet {
            get {
                return this.shadowSetIDFieldSpecified;
            }
            set  {
                // You can't set this
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string reservedString1 {
            get {
                return this.reservedString1Field;
            }
            set {
                this.reservedString1Field = value;
                this.reservedString1FieldSpecified = true;
            }
        }
        public bool isreservedString1Set {
            get {
                return this.reservedString1FieldSpecified;
            }
            set  {
                // You can't set this
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string sourceVol {
            get {
                return this.sourceVolField;
            }
            set {
                this.sourceVolField = value;
                this.sourceVolFieldSpecified = true;
            }
        }
        public bool issourceVolSet {
            get {
                return this.sourceVolFieldSpecified;
            }
            set  {
                // You can't set this
            }
        }

        /// <summary>
        /// A bool defaults to false, so shadowRevertedFieldSpecified is the only way to tell an
        /// explicit false from a value never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool shadowReverted {
            get {
                return this.shadowRevertedField;
            }
            set {
                this.shadowRevertedField = value;
                this.shadowRevertedFieldSpecified = true;
            }
        }
        public bool isshadowRevertedSet {
            get {
                return this.shadowRevertedFieldSpecified;
            }
            set  {
                // You can't set this
            }
        }

        /// <summary>
        /// As with shadowReverted, an unassigned int reads as 0, and only isreservedInt1Set tells
        /// that apart from an explicit 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int reservedInt1 {
            get {
                return this.reservedInt1Field;
            }
            set {
                this.reservedInt1Field = value;
                this.reservedInt1FieldSpecified = true;
            }
        }
        public bool isreservedInt1Set {
            get {
                return this.reservedInt1FieldSpecified;
            }
            set  {
                // You can't set this
            }
        }

        /// <summary>
        /// Setting afileID to 0L still marks it specified, so the flag, not the value, decides
        /// whether it counts as present.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public long afileID {
            get {
                return this.afileIDField;
            }
            set {
                this.afileIDField = value;
                this.afileIDFieldSpecified = true;
            }
        }
        public bool isafileIDSet {
            get {
                return this.afileIDFieldSpecified;
            }
            set  {
                // You can't set this
            }
        }
        /// <summary>
        /// These flags are public and start false, so a new instance reports every field as unset.
        /// Assigning them directly bypasses the setters and can mark a field specified while its
        /// value is still the default.
        /// </summary>
        public bool shadowCopyIDFieldSpecified = false;
        public bool shadowSetIDFieldSpecified = false;
        public bool reservedString1FieldSpecified = false;
        public bool sourceVolFieldSpecified = false;
        public bool shadowRevertedFieldSpecified = false;
        public bool reservedInt1FieldSpecified = false;
        public bool afileIDFieldSpecified = false;
        
            /// <summary>
            /// Identifies the message type to the base class by name, namespace and a fixed numeric
            /// id; the name and namespace strings match this class.
            /// </summary>
            public override Cdef getClassDef() {
                return new Cdef("FileSystemLiveSyncShadowInfo", "IdaDataContract", 373030208);
            }
        
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // The last digit of the id selects a case before the exact comparison. For
                // example, 12857016 % 10 = 6 lands in case 6, fails the 14569976 test and matches
                // sourceVol. A negative id gives a negative remainder and falls through to the
                // final return false.
                int typeId = fieldId % 10;
                switch (typeId) {
                    case 3:
                        if ((fieldId == 1802173)) {
                            fieldValue = shadowSetID;
                            // The method returns the flag, not true, so an unset field still
                            // copies its default (null here) into fieldValue but reports false.
                            return shadowSetIDFieldSpecified;
                        }
                        // An id that shares the bucket digit but matches no field leaves
                        // fieldValue exactly as the caller passed it.
                        return false;
                    case 5:
                        if ((fieldId == 4180675)) {
                            fieldValue = shadowReverted;
                            return shadowRevertedFieldSpecified;
                        }
                        return false;
                    case 6:
                        if ((fieldId == 14569976)) {
                            fieldValue = reservedString1;
                            return reservedString1FieldSpecified;
                        }
                        if ((fieldId == 12857016)) {
                            fieldValue = sourceVol;
                            return sourceVolFieldSpecified;
                        }
                        return false;
                    case 8:
                        if ((fieldId == 9616528)) {
                            fieldValue = shadowCopyID;
                            return shadowCopyIDFieldSpecified;
                        }
                        if ((fieldId == 11964778)) {
                            fieldValue = reservedInt1;
                            return reservedInt1FieldSpecified;
                        }
                        if ((fieldId == 4522808)) {
                            fieldValue = afileID;
                            return afileIDFieldSpecified;
                        }
                        return false;
                }
            // Ids whose last digit is 0, 1, 2, 4, 7 or 9 never match any field and end here.
            return false;
            }
        
            /// <summary>
            /// The assignments go through the public properties, so each one also raises that
            /// field's Specified flag. An unknown id is ignored without error or flag change.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                int typeId = fieldId % 10;
                switch (typeId) {
                    case 3:
                        if ((fieldId == 1802173)) {
                            // A null value casts to a null string and still marks the field
                            // specified, while a non-string object throws InvalidCastException.
                            shadowSetID = ((string)(fieldValue));
                        }
                        return;
                    case 5:
                        if ((fieldId == 4180675)) {
                            // Unboxing needs a boxed bool. A null throws NullReferenceException,
                            // and a boxed value of another type throws InvalidCastException,
                            // leaving the field and its flag unchanged.
                            shadowReverted = ((bool)(fieldValue));
                        }
                        return;
                    case 6:
                        if ((fieldId == 14569976)) {
                            reservedString1 = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId == 12857016)) {
                            sourceVol = ((string)(fieldValue));
                        }
                        return;
                    case 8:
                        if ((fieldId == 9616528)) {
                            shadowCopyID = ((string)(fieldValue));
                            return;
                        }
                        if ((fieldId == 11964778)) {
                            // The object must box exactly an int. A boxed long or short throws
                            // InvalidCastException even when the number would fit.
                            reservedInt1 = ((int)(fieldValue));
                            return;
                        }
                        if ((fieldId == 4522808)) {
                            // The object must box exactly a long, so a boxed int such as 5 is
                            // rejected with InvalidCastException rather than widened.
                            afileID = ((long)(fieldValue));
                        }
                        return;
                }
            return;
            }
        
            /// <summary>
            /// No case exists, so this returns null for every id; each field here is a primitive
            /// with no nested instance to create.
            /// </summary>
            public override Object getElementInstance(int fieldId) {
                int typeId = fieldId % 10;
                switch (typeId) {
                }
            return default(Object);
            }
        
            /// <summary>
            /// Names are matched case-sensitively against the property names exactly as declared.
            /// </summary>
            public override int getNameToFieldId(string fieldName) {
                switch (fieldName) {
                    case "shadowCopyID":
                        return 9616528;
                    case "shadowSetID":
                        return 1802173;
                    case "reservedString1":
                        return 14569976;
                    case "sourceVol":
                        return 12857016;
                    case "shadowReverted":
                        return 4180675;
                    case "reservedInt1":
                        return 11964778;
                    case "afileID":
                        return 4522808;
                }
                // An unknown name maps to 0. Because 0 % 10 = 0 has no case in the id-based
                // methods, passing that id on yields false, null or no change.
                return 0;
            }
        
            /// <summary>
            /// On each call this builds a new Fdef with the matching field's name, primitive type
            /// and id, passing false for both trailing arguments on every field. An unknown id
            /// gives null.
            /// </summary>
            public override Fdef getFieldDef(int fieldId) {
                int typeId = fieldId % 10;
                switch (typeId) {
                    case 3:
                        if ((fieldId == 1802173)) {
                            return new Fdef("shadowSetID", PrimitiveType.@string, 1802173, false, false);
                        }
                        return null;
                    case 5:
                        if ((fieldId == 4180675)) {
                            return new Fdef("shadowReverted", PrimitiveType.boolean, 4180675, false, false);
                        }
                        return null;
                    case 6:
                        if ((fieldId == 14569976)) {
                            return new Fdef("reservedString1", PrimitiveType.@string, 14569976, false, false);
                        }
                        if ((fieldId == 12857016)) {
                            return new Fdef("sourceVol", PrimitiveType.@string, 12857016, false, false);
                        }
                        return null;
                    case 8:
                        if ((fieldId == 9616528)) {
                            return new Fdef("shadowCopyID", PrimitiveType.@string, 9616528, false, false);
                        }
                        if ((fieldId == 11964778)) {
                            return new Fdef("reservedInt1", PrimitiveType.@int, 11964778, false, false);
                        }
                        if ((fieldId == 4522808)) {
                            return new Fdef("afileID", PrimitiveType.@long, 4522808, false, false);
                        }
                        return null;
                }
            return null;
            }
        /// <summary>
        /// Lists the fields in declaration order with the same Fdef arguments getFieldDef builds. A
        /// fresh list is returned on each call, so a caller's changes to it do not affect later
        /// calls.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields() {
            System.Collections.Generic.List<Fdef> fds = new System.Collections.Generic.List<Fdef>();
            fds.Add(new Fdef("shadowCopyID", PrimitiveType.@string, 9616528, false, false));
            fds.Add(new Fdef("shadowSetID", PrimitiveType.@string, 1802173, false, false));
            fds.Add(new Fdef("reservedString1", PrimitiveType.@string, 14569976, false, false));
            fds.Add(new Fdef("sourceVol", PrimitiveType.@string, 12857016, false, false));
            fds.Add(new Fdef("shadowReverted", PrimitiveType.boolean, 4180675, false, false));
            fds.Add(new Fdef("reservedInt1", PrimitiveType.@int, 11964778, false, false));
            fds.Add(new Fdef("afileID", PrimitiveType.@long, 4522808, false, false));
            return fds;
        }
        
            /// <summary>
            /// Every known field reports the same pair: a new XmlAttributeAttribute for the XML
            /// request and a new IMWSDataMember for the data-member request. Any other attribute
            /// kind, or an unknown id, gives null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                int typeId = fieldId % 10;
                switch (typeId) {
                    case 3:
                        if ((fieldId == 1802173)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            return null;
                        }
                        return null;
                    case 5:
                        if ((fieldId == 4180675)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            return null;
                        }
                        return null;
                    case 6:
                        if ((fieldId == 14569976)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            return null;
                        }
                        if ((fieldId == 12857016)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            return null;
                        }
                        return null;
                    case 8:
                        if ((fieldId == 9616528)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            return null;
                        }
                        if ((fieldId == 11964778)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            return null;
                        }
                        if ((fieldId == 4522808)) {
                            switch (attributeName) {
                                case AttributeEnum.XmlAttributeAttribute:
                                    return new System.Xml.Serialization.XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                            }
                            return null;
                        }
                        return null;
                }
            return null;
            }

            /// <summary>
            /// Reports class-level metadata by kind, answering the data-contract request with an
            /// IMWSDataContract instance. Kinds not listed give null, and each call creates new
            /// attribute objects.
            /// </summary>
            public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
                switch (attributeName) {
                    case AttributeEnum.IMWSDataContract:
                        return new IMWSDataContract();
                    case AttributeEnum.SerializableAttribute:
                        return new System.SerializableAttribute();
                    case AttributeEnum.XmlRootAttribute:
                        // This is rebuilt with the same element name, empty namespace and
                        // IsNullable false as the XmlRootAttribute on the class, so generic
                        // handling names the root element the same way.
                        return new System.Xml.Serialization.XmlRootAttribute("Ida_FileSystemLiveSyncShadowInfo") {
                            Namespace = "",
                            IsNullable = false,
                        };
                }
            return null;
            }
    }
}
