/*
 * Holds one snapshot record as eleven optional values, each exposed as a property whose setter
 * also raises a matching public flag, so the record can tell a value that was never given from one
 * left at its default. Besides the XML and data contract attributes on the class and properties,
 * the overridden methods give a second, id-based route to the same data. getNameToFieldId turns a
 * property name into a numeric id. getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * take that id, pick a branch by its last decimal digit and then match the exact id. getAllFields
 * and getClassAttribute describe the whole record at once, and throughout, the flags rather than
 * the values decide whether a field counts as present.
 */
namespace MireRel {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    /// <summary>
    /// The three class attributes are repeated as freshly built objects by getClassAttribute below,
    /// so a change here needs the same change there for both routes to agree.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_NASClientSnap", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class NASClientSnap : CSMessageBase {
        /// <summary>
        /// Backing fields start at the type defaults (null, 0 or false), and a default is
        /// indistinguishable from a real value unless the matching FieldSpecified flag near the end
        /// of the class is checked.
        /// </summary>
        private string dependencyField;
        
        private int cumlPercTotBlocksField;
        
        private bool snapBusyField;
        
        private int volumeIdField;
        
        private int cumlPercUsedBlocksField;
        
        private int idField;
        
        private bool lunClonesField;
        
        private int percUsedBlocksField;
        
        private int snapIdField;
        
        private string snapNameField;
        
        private int percTotalBlocksField;
        
        /// <summary>
        /// Writing the property, even with null, sets dependencyFieldSpecified to true. Nothing in
        /// this class sets a flag back to false, so marking a field absent again needs a direct
        /// write to the public flag field.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string dependency {
            get {
                return this.dependencyField;
            }
            set {
                this.dependencyField = value;
                this.dependencyFieldSpecified = true ;
            }
        }
        
        /// <summary>
        /// The empty setter discards whatever is assigned, so this flag changes only through the
        /// dependency setter or a direct write to dependencyFieldSpecified.
        /// </summary>
        public bool isdependencySet {
            get {
                return this.dependencyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int cumlPercTotBlocks {
            get {
                return this.cumlPercTotBlocksField;
            }
            set {
                this.cumlPercTotBlocksField = value;
                this.cumlPercTotBlocksFieldSpecified = true ;
            }
        }
        
        public bool iscumlPercTotBlocksSet {
            get {
                return this.cumlPercTotBlocksFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// For a bool field the flag matters most: an unset record and an explicit false both read
        /// as false through this getter, and only issnapBusySet separates them.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool snapBusy {
            get {
                return this.snapBusyField;
            }
            set {
                this.snapBusyField = value;
                this.snapBusyFieldSpecified = true ;
            }
        }
        
        public bool issnapBusySet {
            get {
                return this.snapBusyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Like every value property here, the setter stores the value as given with no range
        /// check, so negative or zero ids are kept and flagged as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int volumeId {
            get {
                return this.volumeIdField;
            }
            set {
                this.volumeIdField = value;
                this.volumeIdFieldSpecified = true ;
            }
        }
        
        public bool isvolumeIdSet {
            get {
                return this.volumeIdFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int cumlPercUsedBlocks {
            get {
                return this.cumlPercUsedBlocksField;
            }
            set {
                this.cumlPercUsedBlocksField = value;
                this.cumlPercUsedBlocksFieldSpecified = true ;
            }
        }
        
        public bool iscumlPercUsedBlocksSet {
            get {
                return this.cumlPercUsedBlocksFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// This is a data value like the others, not the lookup key used by the id-based methods;
        /// its own lookup id is 3355.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
                this.idFieldSpecified = true ;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool lunClones {
            get {
                return this.lunClonesField;
            }
            set {
                this.lunClonesField = value;
                this.lunClonesFieldSpecified = true ;
            }
        }
        
        public bool islunClonesSet {
            get {
                return this.lunClonesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int percUsedBlocks {
            get {
                return this.percUsedBlocksField;
            }
            set {
                this.percUsedBlocksField = value;
                this.percUsedBlocksFieldSpecified = true ;
            }
        }
        
        public bool ispercUsedBlocksSet {
            get {
                return this.percUsedBlocksFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int snapId {
            get {
                return this.snapIdField;
            }
            set {
                this.snapIdField = value;
                this.snapIdFieldSpecified = true ;
            }
        }
        
        public bool issnapIdSet {
            get {
                return this.snapIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// A null assigned here is stored and still counts as set, so issnapNameSet can be true
        /// while snapName is null.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string snapName {
            get {
                return this.snapNameField;
            }
            set {
                this.snapNameField = value;
                this.snapNameFieldSpecified = true ;
            }
        }
        
        public bool issnapNameSet {
            get {
                return this.snapNameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int percTotalBlocks {
            get {
                return this.percTotalBlocksField;
            }
            set {
                this.percTotalBlocksField = value;
                this.percTotalBlocksFieldSpecified = true ;
            }
        }
        
        public bool ispercTotalBlocksSet {
            get {
                return this.percTotalBlocksFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, its namespace and a fixed number
        /// that is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
              return new XmlManagedMsg.Cdef("NASClientSnap","MireRel",246694741);
        }
        /// <summary>
        /// Looks up a field in two steps: the switch on fieldId % 10 narrows to ids ending in that
        /// digit, then an exact comparison picks the field. For example, 15895337 % 10 = 7, so case
        /// 7 is entered, the test against 14991587 fails and the second test matches
        /// percUsedBlocks. The return value is the field's specified flag, while fieldValue
        /// receives the current value even when that flag is false, so callers must check the
        /// result before trusting the value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue ){
            // Ids ending in 0, 6 or 8 reach default and return false with fieldValue untouched.
            // That includes the 0 that getNameToFieldId returns for unknown names, and negative
            // ids, since in C# -3 % 10 is -3.
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 7263051) {
                        fieldValue = this.dependency;
                        return this.dependencyFieldSpecified;
                    }	
                    // An id ending in 1 that is not 7263051, such as 11, stops here with false;
                    // other cases are never consulted.
                    return false;
                case 2:
                    if (fieldId == 15895322) {
                        fieldValue = this.cumlPercUsedBlocks;
                        return this.cumlPercUsedBlocksFieldSpecified;
                    }	
                    return false;
                case 3:
                    if (fieldId == 15329653) {
                        fieldValue = this.snapName;
                        return this.snapNameFieldSpecified;
                    }	
                    return false;
                case 4:
                    if (fieldId == 13541864) {
                        fieldValue = this.cumlPercTotBlocks;
                        return this.cumlPercTotBlocksFieldSpecified;
                    }	
                    else if (fieldId == 11049764) {
                        fieldValue = this.percTotalBlocks;
                        return this.percTotalBlocksFieldSpecified;
                    }	
                    return false;
                // Three fields share the last digit 5, so the exact tests run in order; 7941765
                // fails the first two and matches snapId.
                case 5:
                    if (fieldId == 3355) {
                        // The int is boxed into fieldValue, so the caller holds a copy and
                        // changing it does not touch the record.
                        fieldValue = this.id;
                        return this.idFieldSpecified;
                    }	
                    else if (fieldId == 3180315) {
                        fieldValue = this.lunClones;
                        return this.lunClonesFieldSpecified;
                    }	
                    else if (fieldId == 7941765) {
                        fieldValue = this.snapId;
                        return this.snapIdFieldSpecified;
                    }	
                    return false;
                case 7:
                    if (fieldId == 14991587) {
                        fieldValue = this.snapBusy;
                        return this.snapBusyFieldSpecified;
                    }	
                    else if (fieldId == 15895337) {
                        fieldValue = this.percUsedBlocks;
                        return this.percUsedBlocksFieldSpecified;
                    }	
                    return false;
                case 9:
                    if (fieldId == 9277909) {
                        fieldValue = this.volumeId;
                        return this.volumeIdFieldSpecified;
                    }	
                    return false;
                default:
                    return false;
                }
        }
        /// <summary>
        /// Writes go through the public properties, so each successful assignment also raises that
        /// field's specified flag. The cast must match the declared type: a long or a string for an
        /// int field throws InvalidCastException, and null for an int or bool field throws
        /// NullReferenceException when unboxed. Null for dependency or snapName is stored and marks
        /// the field as set. An id that matches no field falls through every test and changes
        /// nothing, with no error.
        /// </summary>
        public override void  setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 7263051) {
                        this.dependency = (string)fieldValue;
                    }	
                    break;
                case 2:
                    if (fieldId == 15895322) {
                        this.cumlPercUsedBlocks = (int)fieldValue;
                    }	
                    break;
                case 3:
                    if (fieldId == 15329653) {
                        this.snapName = (string)fieldValue;
                    }	
                    break;
                case 4:
                    if (fieldId == 13541864) {
                        this.cumlPercTotBlocks = (int)fieldValue;
                    }	
                    else if (fieldId == 11049764) {
                        this.percTotalBlocks = (int)fieldValue;
                    }	
                    break;
                case 5:
                    if (fieldId == 3355) {
                        this.id = (int)fieldValue;
                    }	
                    else if (fieldId == 3180315) {
                        // The bool cast fails for any boxed value other than a bool, including an
                        // int 0 or 1.
                        this.lunClones = (bool)fieldValue;
                    }	
                    else if (fieldId == 7941765) {
                        this.snapId = (int)fieldValue;
                    }	
                    break;
                case 7:
                    if (fieldId == 14991587) {
                        this.snapBusy = (bool)fieldValue;
                    }	
                    else if (fieldId == 15895337) {
                        this.percUsedBlocks = (int)fieldValue;
                    }	
                    break;
                case 9:
                    if (fieldId == 9277909) {
                        this.volumeId = (int)fieldValue;
                    }	
                    break;
            }
        }	
        /// <summary>
        /// No field of this record is a list or nested object, so the empty switch never matches
        /// and every id, known or not, gets null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch (fieldId%10) {
            }
            return null;
        }	
        /// <summary>
        /// Maps a property name to the id the other methods expect. The match is exact and
        /// case-sensitive, so "Id" yields 0; 0 is no field's id, and 0 % 10 = 0 has no case
        /// elsewhere, so a 0 from here makes every id-based method report nothing found. These ids
        /// are repeated in getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
        /// getAllFields, and all six places must stay in step.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "dependency":
                    return 7263051;
                case "cumlPercTotBlocks":
                    return 13541864;
                case "snapBusy":
                    return 14991587;
                case "volumeId":
                    return 9277909;
                case "cumlPercUsedBlocks":
                    return 15895322;
                case "id":
                    return 3355;
                case "lunClones":
                    return 3180315;
                case "percUsedBlocks":
                    return 15895337;
                case "snapId":
                    return 7941765;
                case "snapName":
                    return 15329653;
                case "percTotalBlocks":
                    return 11049764;
                default:
                    return 0;
            }
		}
        /// <summary>
        /// Returns a new Fdef with one field's name, primitive type and id, with both trailing
        /// flags false for every field here; unknown ids give null, so callers must null-check. The
        /// primitive type has to agree with the cast in setFieldValue, for instance Boolean for
        /// lunClones and snapBusy and Int32 for volumeId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 7263051) {
                        // String is the declared type for dependency and snapName, the only two
                        // fields that may hold null.
                        return new XmlManagedMsg.Fdef("dependency",XmlManagedMsg.PrimitiveType.String,7263051,false,false); 
                    }	
                    return null;
                case 2:
                    if (fieldId == 15895322) {
                        return new XmlManagedMsg.Fdef("cumlPercUsedBlocks",XmlManagedMsg.PrimitiveType.Int32,15895322,false,false); 
                    }	
                    return null;
                case 3:
                    if (fieldId == 15329653) {
                        return new XmlManagedMsg.Fdef("snapName",XmlManagedMsg.PrimitiveType.String,15329653,false,false); 
                    }	
                    return null;
                case 4:
                    if (fieldId == 13541864) {
                        return new XmlManagedMsg.Fdef("cumlPercTotBlocks",XmlManagedMsg.PrimitiveType.Int32,13541864,false,false); 
                    }	
                    else if (fieldId == 11049764) {
                        return new XmlManagedMsg.Fdef("percTotalBlocks",XmlManagedMsg.PrimitiveType.Int32,11049764,false,false); 
                    }	
                    return null;
                case 5:
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.Int32,3355,false,false); 
                    }	
                    else if (fieldId == 3180315) {
                        return new XmlManagedMsg.Fdef("lunClones",XmlManagedMsg.PrimitiveType.Boolean,3180315,false,false); 
                    }	
                    else if (fieldId == 7941765) {
                        return new XmlManagedMsg.Fdef("snapId",XmlManagedMsg.PrimitiveType.Int32,7941765,false,false); 
                    }	
                    return null;
                case 7:
                    if (fieldId == 14991587) {
                        return new XmlManagedMsg.Fdef("snapBusy",XmlManagedMsg.PrimitiveType.Boolean,14991587,false,false); 
                    }	
                    else if (fieldId == 15895337) {
                        return new XmlManagedMsg.Fdef("percUsedBlocks",XmlManagedMsg.PrimitiveType.Int32,15895337,false,false); 
                    }	
                    return null;
                case 9:
                    if (fieldId == 9277909) {
                        return new XmlManagedMsg.Fdef("volumeId",XmlManagedMsg.PrimitiveType.Int32,9277909,false,false); 
                    }	
                    return null;
                default:
                    return null;
                }
        }
        /// <summary>
        /// Builds a fresh list of new Fdef objects on each call, so a caller may change it without
        /// affecting later calls. Entries follow the order the private fields are declared in, not
        /// id order, and carry the same values getFieldDef returns one at a time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); 
            fields.Add(new XmlManagedMsg.Fdef("dependency",XmlManagedMsg.PrimitiveType.String,7263051,false,false));
            fields.Add(new XmlManagedMsg.Fdef("cumlPercTotBlocks",XmlManagedMsg.PrimitiveType.Int32,13541864,false,false));
            fields.Add(new XmlManagedMsg.Fdef("snapBusy",XmlManagedMsg.PrimitiveType.Boolean,14991587,false,false));
            fields.Add(new XmlManagedMsg.Fdef("volumeId",XmlManagedMsg.PrimitiveType.Int32,9277909,false,false));
            fields.Add(new XmlManagedMsg.Fdef("cumlPercUsedBlocks",XmlManagedMsg.PrimitiveType.Int32,15895322,false,false));
            fields.Add(new XmlManagedMsg.Fdef("id",XmlManagedMsg.PrimitiveType.Int32,3355,false,false));
            fields.Add(new XmlManagedMsg.Fdef("lunClones",XmlManagedMsg.PrimitiveType.Boolean,3180315,false,false));
            fields.Add(new XmlManagedMsg.Fdef("percUsedBlocks",XmlManagedMsg.PrimitiveType.Int32,15895337,false,false));
            fields.Add(new XmlManagedMsg.Fdef("snapId",XmlManagedMsg.PrimitiveType.Int32,7941765,false,false));
            fields.Add(new XmlManagedMsg.Fdef("snapName",XmlManagedMsg.PrimitiveType.String,15329653,false,false));
            fields.Add(new XmlManagedMsg.Fdef("percTotalBlocks",XmlManagedMsg.PrimitiveType.Int32,11049764,false,false));
            return fields;
        }
        /// <summary>
        /// Every field here is written as an XML attribute, so each known id answers XmlAttribute
        /// with a new XmlAttributeAttribute and IMWSDataMember with a new IMWSDataMember, and any
        /// other attribute kind gives null. An unknown id breaks out of the switch and reaches the
        /// final null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName ) {
            switch (fieldId%10) {
                case 1:
                    if (fieldId == 7263051) {
                        switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }	
                    break;
                case 2:
                    if (fieldId == 15895322) {
                        switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }	
                    break;
                case 3:
                    if (fieldId == 15329653) {
                        switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }	
                    break;
                case 4:
                    if (fieldId == 13541864) {
                        switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }	
                    else if (fieldId == 11049764) {
                        switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }	
                    break;
                case 5:
                    if (fieldId == 3355) {
                        switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }	
                    else if (fieldId == 3180315) {
                        switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }	
                    else if (fieldId == 7941765) {
                        switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }	
                    break;
                case 7:
                    if (fieldId == 14991587) {
                        switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }	
                    else if (fieldId == 15895337) {
                        switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }	
                    break;
                case 9:
                    if (fieldId == 9277909) {
                        switch (attributeName) { 
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }	
                    break;
            }
            return null;
        }	
        /// <summary>
        /// Rebuilds the class-level attributes on request: IMWSDataContract, Serializable, and an
        /// XmlRoot with the same element name, empty namespace and IsNullable false as the
        /// declaration above. Kinds not listed give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_NASClientSnap"){ Namespace = "",IsNullable = false };
            }
            return null;
        }
        
        /// <summary>
        /// Public presence flags, one per field, all starting false so a new record reports every
        /// field as absent. The property setters raise them, getFieldValue returns them, and being
        /// public fields they can also be set or cleared directly without touching the value.
        /// </summary>
        public bool dependencyFieldSpecified = false;
        
        public bool cumlPercTotBlocksFieldSpecified = false;
        
        public bool snapBusyFieldSpecified = false;
        
        public bool volumeIdFieldSpecified = false;
        
        public bool cumlPercUsedBlocksFieldSpecified = false;
        
        public bool idFieldSpecified = false;
        
        public bool lunClonesFieldSpecified = false;
        
        public bool percUsedBlocksFieldSpecified = false;
        
        public bool snapIdFieldSpecified = false;
        
        public bool snapNameFieldSpecified = false;
        
        public bool percTotalBlocksFieldSpecified = false;
        
        /// <summary>
        /// Leaves every value at its default and every flag false, so nothing is present until a
        /// setter runs.
        /// </summary>
        public NASClientSnap() {
        }
    }
}
