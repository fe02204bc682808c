/*
 * Holds six on/off selections, each a bool that reads true until it is assigned, along with a flag
 * that records whether it was ever assigned. The property setters set that flag. The overridden
 * CSMessageBase methods expose the same six fields to generic code by numeric id: getNameToFieldId
 * maps a name to its id, getFieldValue and setFieldValue read and write through that id, and
 * getFieldDef, getAllFields and the two attribute methods describe each field. A field round-trips
 * through these methods only if its name and id match in every switch.
 */
using System;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;

namespace ValroRen {
    /// <summary>
    /// getClassAttribute repeats the class-level attributes, so a change to the root name,
    /// namespace or nullability has to be made in both places.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_RptBackupTypes", Namespace="", IsNullable=false)]
    [DataContractAttribute()]

    public class RptBackupTypes : CSMessageBase {
        
        /// <summary>
        /// Each value field starts true, so a getter returns true for a selection nobody set. The
        /// paired Specified flag, which starts false, is the only way to tell that default apart
        /// from an explicit true.
        /// </summary>
        private bool allField = true;
        
        /// <summary>
        /// This flag is public, so callers can set or clear it directly without touching the value.
        /// getFieldValue returns whatever the flag holds at the time.
        /// </summary>
        public bool allFieldSpecified = false;
        
        private bool syntheticFullField = true;
        
        public bool syntheticFullFieldSpecified = false;
        
        private bool automatedSystemRecoveryField = true;
        
        public bool automatedSystemRecoveryFieldSpecified = false;
        
        private bool incrementalField = true;
        
        public bool incrementalFieldSpecified = false;
        
        private bool fullField = true;
        
        public bool fullFieldSpecified = false;
        
        private bool differentialField = true;
        
        public bool differentialFieldSpecified = false;
        
        /// <summary>
        /// Assigning any value, including true (the existing default), marks the field as
        /// specified. No path through the property clears the flag again.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool all {
            get {
                return this.allField;
            }
            set {
                this.allField = value;
                this.allFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so an assignment to isallSet compiles and is discarded. The flag
        /// changes only through all or through the public field.
        /// </summary>
        public bool isallSet {
            get {
                return this.allFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool syntheticFull {
            get {
                return this.syntheticFullField;
            }
            set {
                this.syntheticFullField = value;
                this.syntheticFullFieldSpecified = true;
            }
        }
        
        public bool issyntheticFullSet {
            get {
                return this.syntheticFullFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool automatedSystemRecovery {
            get {
                return this.automatedSystemRecoveryField;
            }
            set {
                this.automatedSystemRecoveryField = value;
                this.automatedSystemRecoveryFieldSpecified = true;
            }
        }
        
        public bool isautomatedSystemRecoverySet {
            get {
                return this.automatedSystemRecoveryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool incremental {
            get {
                return this.incrementalField;
            }
            set {
                this.incrementalField = value;
                this.incrementalFieldSpecified = true;
            }
        }
        
        public bool isincrementalSet {
            get {
                return this.incrementalFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool full {
            get {
                return this.fullField;
            }
            set {
                this.fullField = value;
                this.fullFieldSpecified = true;
            }
        }
        
        public bool isfullSet {
            get {
                return this.fullFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool differential {
            get {
                return this.differentialField;
            }
            set {
                this.differentialField = value;
                this.differentialFieldSpecified = true;
            }
        }
        
        public bool isdifferentialSet {
            get {
                return this.differentialFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace and a fixed
        /// number.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("RptBackupTypes", "ValroRen", 208355361);
        }

        /// <summary>
        /// Writes the current value into fieldValue and returns its Specified flag. A field that
        /// was never set therefore yields the value true with a result of false, rather than
        /// failing. For an id outside the six cases, fieldValue is left as the caller passed it and
        /// the result is false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch (fieldId) {
                case 96673:
                    fieldValue = this.all;
                    return this.allFieldSpecified;
                case 1528692:
                    fieldValue = this.syntheticFull;
                    return this.syntheticFullFieldSpecified;
                case 786612:
                    fieldValue = this.automatedSystemRecovery;
                    return this.automatedSystemRecoveryFieldSpecified;
                case 11630554:
                    fieldValue = this.incremental;
                    return this.incrementalFieldSpecified;
                case 3154575:
                    fieldValue = this.full;
                    return this.fullFieldSpecified;
                case 11808635:
                    fieldValue = this.differential;
                    return this.differentialFieldSpecified;
            }
            return false;
        }

        /// <summary>
        /// Writes go through the public setters, so each one also marks its field as specified. The
        /// value is unboxed to bool: a null argument throws NullReferenceException, and a boxed
        /// non-bool throws InvalidCastException. Unknown ids are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId) {
                case 96673:
                    this.all = (bool)fieldValue;
                    break;
                case 1528692:
                    this.syntheticFull = (bool)fieldValue;
                    break;
                case 786612:
                    this.automatedSystemRecovery = (bool)fieldValue;
                    break;
                case 11630554:
                    this.incremental = (bool)fieldValue;
                    break;
                case 3154575:
                    this.full = (bool)fieldValue;
                    break;
                case 11808635:
                    this.differential = (bool)fieldValue;
                    break;
            }
        }

        /// <summary>
        /// None of these fields is an object or a collection, so no instance is offered for any id.
        /// </summary>
        public override object getElementInstance(int fieldId) { return null; }

        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name, or null, falls through and
        /// returns 0, which is not an id used here. For example, "full" gives 3154575 and "Full"
        /// gives 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName) {
                case "all": return 96673;
                case "syntheticFull": return 1528692;
                case "automatedSystemRecovery": return 786612;
                case "incremental": return 11630554;
                case "full": return 3154575;
                case "differential": return 11808635;
            }
            return 0;
        }

        /// <summary>
        /// Returns null for unknown ids. Each definition here must agree with the one built in
        /// getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch (fieldId) {
                case 96673:
                    return new Fdef("all", PrimitiveType.Boolean, 96673, false, false);
                case 1528692:
                    return new Fdef("syntheticFull", PrimitiveType.Boolean, 1528692, false, false);
                case 786612:
                    return new Fdef("automatedSystemRecovery", PrimitiveType.Boolean, 786612, false, false);
                case 11630554:
                    return new Fdef("incremental", PrimitiveType.Boolean, 11630554, false, false);
                case 3154575:
                    return new Fdef("full", PrimitiveType.Boolean, 3154575, false, false);
                case 11808635:
                    return new Fdef("differential", PrimitiveType.Boolean, 11808635, false, false);
            }
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, in declaration order, so a caller can modify it
        /// without affecting later calls.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fields = new List<Fdef>();
            fields.Add(new Fdef("all", PrimitiveType.Boolean, 96673, false, false));
            fields.Add(new Fdef("syntheticFull", PrimitiveType.Boolean, 1528692, false, false));
            fields.Add(new Fdef("automatedSystemRecovery", PrimitiveType.Boolean, 786612, false, false));
            fields.Add(new Fdef("incremental", PrimitiveType.Boolean, 11630554, false, false));
            fields.Add(new Fdef("full", PrimitiveType.Boolean, 3154575, false, false));
            fields.Add(new Fdef("differential", PrimitiveType.Boolean, 11808635, false, false));
            return fields;
        }

        /// <summary>
        /// All six fields give the same answer: XmlAttributeAttribute or IMWSDataMember, matching
        /// the attributes on the properties. Any other attribute kind, or an unknown id, breaks out
        /// and returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId) {
                case 96673:
                case 1528692:
                case 786612:
                case 11630554:
                case 3154575:
                case 11808635:
                    switch (attributeName) {
                        case AttributeEnum.XmlAttributeAttribute:
                            return new XmlAttributeAttribute();
                        case AttributeEnum.DataMemberAttribute:
                            return new IMWSDataMember();
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Any attribute kind other than these three returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch (attributeName) {
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new XmlRootAttribute("TMMsg_RptBackupTypes") {Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
}
