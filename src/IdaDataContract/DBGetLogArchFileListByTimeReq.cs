/*
 * Holds six optional request values: four booleans, an upper time bound and a list of ulong
 * subclient ids. They reach XML and data-contract serialization through attributed properties, and
 * the CSMessageBase overrides through numeric field ids. Each value is a private field with a
 * public flag that its property setter turns on, so an explicit false or zero can be told apart
 * from an omitted value. Callers resolve a name to an id with getNameToFieldId, and the value,
 * definition and attribute methods then branch on the id's last decimal digit and compare the
 * whole id. subclients is the one list-typed field. It differs from the rest in its Fdef, its
 * ListAttribute and the empty-list default that getFieldValue returns for it.
 */
namespace IdaDataContract {
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using CvEntitiesDataContract;
    using XmlManagedMsg;
    
    /// <summary>
    /// The XML root name carries a prefix the class name lacks; getClassAttribute returns the same
    /// root settings.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_DBGetLogArchFileListByTimeReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DBGetLogArchFileListByTimeReq : CSMessageBase {
        
        /// <summary>
        /// Each of the six values pairs a backing field with a public Specified flag; booleans
        /// start false, toTime at zero, subclients at null, and every flag false.
        /// </summary>
        private bool includeAgedField = false;
        
        public bool includeAgedFieldSpecified = false;
        
        private bool skipSweepArchivesField = false;
        
        public bool skipSweepArchivesFieldSpecified = false;
        
        private bool includeFirstSweepArchiveBeforeCycleField = false;
        
        public bool includeFirstSweepArchiveBeforeCycleFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; the property hands out this same list object, so adding items to it
        /// does not change subclientsFieldSpecified.
        /// </summary>
        private System.Collections.Generic.List<ulong> subclientsField;
        
        /// <summary>
        /// Public and writable, so code can mark the list present or absent without going through
        /// the property.
        /// </summary>
        public bool subclientsFieldSpecified = false;
        
        private bool forceGetConnectedJobArchivesField = false;
        
        public bool forceGetConnectedJobArchivesFieldSpecified = false;
        
        private ulong toTimeField;
        
        public bool toTimeFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeAged {
            get {
                return this.includeAgedField;
            }
            // Every assignment, false included, sets the flag; no code in this class clears it.
            set {
                this.includeAgedField = value;
                this.includeAgedFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning to this property has no effect; change
        /// includeAgedFieldSpecified instead.
        /// </summary>
        public bool isincludeAgedSet {
            get {
                return this.includeAgedFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool skipSweepArchives {
            get {
                return this.skipSweepArchivesField;
            }
            set {
                this.skipSweepArchivesField = value;
                this.skipSweepArchivesFieldSpecified = true;
            }
        }

        public bool isskipSweepArchivesSet {
            get {
                return this.skipSweepArchivesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Like the other booleans, written as an XML attribute and a data member, and its setter
        /// marks it as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool includeFirstSweepArchiveBeforeCycle {
            get {
                return this.includeFirstSweepArchiveBeforeCycleField;
            }
            set {
                this.includeFirstSweepArchiveBeforeCycleField = value;
                this.includeFirstSweepArchiveBeforeCycleFieldSpecified = true;
            }
        }

        public bool isincludeFirstSweepArchiveBeforeCycleSet {
            get {
                return this.includeFirstSweepArchiveBeforeCycleFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Written as repeated subclients elements with no namespace prefix; ListAttribute names
        /// the element type as ulong.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("subclients", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ulong")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ulong> subclients {
            get {
                return this.subclientsField;
            }
            set {
                // Stores the reference as passed, null included, and marks the field given either
                // way.
                this.subclientsField = value;
                this.subclientsFieldSpecified = true;
            }
        }

        public bool issubclientsSet {
            get {
                return this.subclientsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool forceGetConnectedJobArchives {
            get {
                return this.forceGetConnectedJobArchivesField;
            }
            set {
                this.forceGetConnectedJobArchivesField = value;
                this.forceGetConnectedJobArchivesFieldSpecified = true;
            }
        }

        public bool isforceGetConnectedJobArchivesSet {
            get {
                return this.forceGetConnectedJobArchivesFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The only time bound this request has; there is no matching lower bound field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ulong toTime {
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
        /// Identifies the message type to the base class by class name, namespace and a fixed
        /// numeric id.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("DBGetLogArchFileListByTimeReq", "IdaDataContract", 371656350) ;
        }
        
        /// <summary>
        /// Writes the value for fieldId into fieldValue and returns whether it counts as given.
        /// Scalars are written even when not given, and an unknown id returns false with fieldValue
        /// unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) { 
            // For example, 15515920 % 10 is 0, so forceGetConnectedJobArchives sits alone in case
            // 0, while 12795848 % 10 is 8 and reaches only the subclients branch.
            switch (fieldId%10) {
                case 0: 
                    if (fieldId==15515920) {
                        fieldValue = this.forceGetConnectedJobArchives; 
                        return this.forceGetConnectedJobArchivesFieldSpecified;
                    }
                    return false;
                case 1: 
                    if (fieldId==6151181) {
                        fieldValue = this.includeAged; 
                        return this.includeAgedFieldSpecified;
                    }
                    return false;
                case 2: 
                    if (fieldId==954302) {
                        fieldValue = this.skipSweepArchives; 
                        return this.skipSweepArchivesFieldSpecified;
                    }
                    if (fieldId==3547112) {
                        fieldValue = this.toTime; 
                        return this.toTimeFieldSpecified;
                    }
                    return false;
                case 3: 
                    if (fieldId==9453193) {
                        fieldValue = this.includeFirstSweepArchiveBeforeCycle; 
                        return this.includeFirstSweepArchiveBeforeCycleFieldSpecified;
                    }
                    return false;
                case 8: 
                    if (fieldId==12795848) {
                        // A null list comes back as a new empty List<ulong> together with false,
                        // whatever the flag says, so callers can iterate the result without a null
                        // check.
                        if (this.subclients == null) { fieldValue = new List<ulong>(); return false; }
                        fieldValue = this.subclients; 
                        return this.subclientsFieldSpecified;
                    }
                    return false;
                default: return false; 
            } 
        }
        
        /// <summary>
        /// Sets values through the properties, so every recognised id turns its flag on; an id
        /// matching no branch changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) { 
            switch (fieldId%10) {
                case 0: 
                    // Unboxing needs the exact type: a boxed int or a null passed here throws
                    // rather than converting.
                    if (fieldId==15515920)  this.forceGetConnectedJobArchives = (bool)fieldValue; 
                    break;
                case 1: 
                    if (fieldId==6151181)  this.includeAged = (bool)fieldValue; 
                    break;
                case 2: 
                    if (fieldId==954302)  this.skipSweepArchives = (bool)fieldValue; 
                    if (fieldId==3547112)  this.toTime = (ulong)fieldValue; 
                    break;
                case 3: 
                    if (fieldId==9453193)  this.includeFirstSweepArchiveBeforeCycle = (bool)fieldValue; 
                    break;
                case 8: 
                    // A reference cast, so the caller's list object itself is stored; a null
                    // fieldValue stores null with the flag on.
                    if (fieldId==12795848)  this.subclients = (System.Collections.Generic.List<ulong>) fieldValue;
                    break; 
            } 
        }
        
        /// <summary>
        /// Returns null for every id, subclients included.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
            switch (fieldId%10) {
                default: return null; 
            } 
        }

        /// <summary>
        /// Case-sensitive lookup. An unknown name gives 0, which enters case 0 in the other
        /// methods, fails the compare with 15515920, and is treated as unknown.
        /// </summary>
        public override int getNameToFieldId(String fieldName) { 
            switch (fieldName) {
                case "includeAged": return 6151181;
                case "skipSweepArchives": return 954302;
                case "includeFirstSweepArchiveBeforeCycle": return 9453193;
                case "subclients": return 12795848;
                case "forceGetConnectedJobArchives": return 15515920;
                case "toTime": return 3547112;
                default: return 0; 
            } 
        }        
        
        /// <summary>
        /// Describes one field by name, primitive type and id, or returns null for an unknown id.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) { 
            switch (fieldId %10) {
                case 0: 
                    if (fieldId==15515920) return new Fdef("forceGetConnectedJobArchives", PrimitiveType.BOOL, 15515920, false, false);
                    return null;
                case 1: 
                    if (fieldId==6151181) return new Fdef("includeAged", PrimitiveType.BOOL, 6151181, false, false);
                    return null;
                case 2: 
                    if (fieldId==954302) return new Fdef("skipSweepArchives", PrimitiveType.BOOL, 954302, false, false);
                    if (fieldId==3547112) return new Fdef("toTime", PrimitiveType.ULONG, 3547112, false, false);
                    return null;
                case 3: 
                    if (fieldId==9453193) return new Fdef("includeFirstSweepArchiveBeforeCycle", PrimitiveType.BOOL, 9453193, false, false);
                    return null;
                case 8: 
                    // Typed ULONG like toTime, but with the fourth argument true, the only field
                    // here where it is; that argument is what separates the list from a single
                    // ulong in these definitions.
                    if (fieldId==12795848) return new Fdef("subclients", PrimitiveType.ULONG, 12795848, true, false);
                    return null;
                default: return null; 
            } 
        }        
 
        /// <summary>
        /// Builds a new list per call, in an order that differs from the declarations; entries
        /// equal those from getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> flds = new List<Fdef>();
            flds.Add(new Fdef("includeAged", PrimitiveType.BOOL, 6151181, false, false));
            flds.Add(new Fdef("skipSweepArchives", PrimitiveType.BOOL, 954302, false, false));
            flds.Add(new Fdef("includeFirstSweepArchiveBeforeCycle", PrimitiveType.BOOL, 9453193, false, false));
            flds.Add(new Fdef("forceGetConnectedJobArchives", PrimitiveType.BOOL, 15515920, false, false));
            flds.Add(new Fdef("toTime", PrimitiveType.ULONG, 3547112, false, false));
            flds.Add(new Fdef("subclients", PrimitiveType.ULONG, 12795848, true, false));
            return flds; 
        }

        /// <summary>
        /// Rebuilds the property attributes on demand, answering DataMemberAttribute with
        /// IMWSDataMember; a kind the field does not carry falls through to the final null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 0: 
                    if (fieldId==15515920) {
                        switch (attributeName ) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                        }
                    }
                    break;
                case 1: 
                    if (fieldId==6151181) {
                        switch (attributeName ) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                        }
                    }
                    break;
                case 2: 
                    if (fieldId==954302) {
                        switch (attributeName ) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                        }
                    }
                    if (fieldId==3547112) {
                        switch (attributeName ) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                        }
                    }
                    break;
                case 3: 
                    if (fieldId==9453193) {
                        switch (attributeName ) {
                            case AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                        }
                    }
                    break;
                case 8: 
                    if (fieldId==12795848) {
                        switch (attributeName ) {
                            // Only the subclients field answers ListAttribute requests; the
                            // element name is given explicitly, matching the property declaration.
                            case AttributeEnum.XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("subclients") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("ulong");
                            case AttributeEnum.DataMemberAttribute: return new IMWSDataMember();
                        }
                    }
                    break;
                default: break;
            }
            // Reached when the id is unknown or the field does not carry the requested attribute
            // kind.
            return null;
        }

        /// <summary>
        /// Answers class-level attribute requests with fresh instances whose XML root settings
        /// match the class declaration; other kinds give null.
        /// </summary>
        public override Attribute getClassAttribute( AttributeEnum attributeName) {
            switch (attributeName ) {
                case AttributeEnum.DataContractAttribute: return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("Ida_DBGetLogArchFileListByTimeReq") { Namespace="", IsNullable=false };
                // The stored-procedure name exists only here, not as an attribute on the class, so
                // code must call this method rather than use reflection to find it.
                case AttributeEnum.StoredProcedureAttribute: return new XmlManagedMsg.StoredProcedureAttribute() { name="ArchGetDBLogArchFilesByTimeXML.sp"};
            }
            return null;
        }
    }
}
