/*
 * Holds the settings of one source copy in a plan as a serializable message: twelve flags and
 * values plus a nested backupDestination object, each paired with a public flag recording whether
 * it has been assigned. The typed properties serve ordinary code and the XML and data-contract
 * serializers, while the overrides of CSMessageBase expose the same fields to a generic caller
 * through numeric field ids. A caller can turn a name into an id with getNameToFieldId, then read
 * or write that field with getFieldValue and setFieldValue, and inspect its type or attributes
 * with getFieldDef, getAllFields and getFieldAttribute. Writing through a property or through
 * setFieldValue sets the field's assigned flag, and getFieldValue reports that flag as its return
 * value.
 */
namespace PrireVio {
    using System.Runtime.Serialization;
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// These three class attributes are returned again, as new instances, by getClassAttribute
    /// further down, so changing the root name or namespace here means changing the
    /// XmlRootAttribute built there as well.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_PlanSourceCopy", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
    [DataContractAttribute()]
    public class PlanSourceCopy : CSMessageBase {
        
        /// <summary>
        /// Each private backing field below is paired with a public flag of the same name plus
        /// "Specified" at the end of the class. The flag starts false, so a false or zero value
        /// here cannot by itself tell "assigned false" from "never assigned".
        /// </summary>
        private bool isMirrorCopyField;
        
        private bool isImmutableSnapCopyField;
        
        /// <summary>
        /// Defaults to 0 until assigned. Only copyPrecedenceFieldSpecified shows whether that 0 was
        /// set on purpose.
        /// </summary>
        private int copyPrecedenceField;
        
        private bool defaultReplicaCopyField;
        
        private bool isActiveField;
        
        private bool arrayReplicaCopyField;
        
        /// <summary>
        /// The only reference-typed member, so it is the only one that can hold null. getFieldValue
        /// gives it special handling for that case.
        /// </summary>
        private IdName backupDestinationField;
        
        private bool isSourceBackupCopyField;
        
        /// <summary>
        /// Enum-typed, like copyTypeField below. getFieldDef and getAllFields describe it as Enum
        /// with a final constructor argument of true, unlike the bool and int fields.
        /// </summary>
        private PlanCopyTypeName snapCopyTypeField;
        
        private bool isDefaultField;
        
        private bool isSnapCopyField;
        
        private bool isSourceCatalogField;
        
        private PlanCopyType copyTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isMirrorCopy {
            get {
                return this.isMirrorCopyField;
            }
            // Every assignment marks the field as assigned, even one that writes false, the value
            // the field already had. No property resets the flag; only a direct write to the
            // public isMirrorCopyFieldSpecified field can clear it.
            set {
                this.isMirrorCopyField = value;
                this.isMirrorCopyFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the getter mirrors isMirrorCopyFieldSpecified and the setter below
        /// discards whatever is written. The other is...Set properties in this class follow the
        /// same pattern.
        /// </summary>
        public bool isisMirrorCopySet {
            get {
                return this.isMirrorCopyFieldSpecified;
            }
            // Intentionally empty body: assigning to this property has no effect on the flag or
            // the value.
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isImmutableSnapCopy {
            get {
                return this.isImmutableSnapCopyField;
            }
            set {
                this.isImmutableSnapCopyField = value;
                this.isImmutableSnapCopyFieldSpecified = true;
            }
        }
        
        public bool isisImmutableSnapCopySet {
            get {
                return this.isImmutableSnapCopyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int copyPrecedence {
            get {
                return this.copyPrecedenceField;
            }
            // Like the bool setters, this sets copyPrecedenceFieldSpecified to true, so
            // setFieldValue marks it too, since it goes through this property.
            set {
                this.copyPrecedenceField = value;
                this.copyPrecedenceFieldSpecified = true;
            }
        }
        
        public bool iscopyPrecedenceSet {
            get {
                return this.copyPrecedenceFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool defaultReplicaCopy {
            get {
                return this.defaultReplicaCopyField;
            }
            set {
                this.defaultReplicaCopyField = value;
                this.defaultReplicaCopyFieldSpecified = true;
            }
        }
        
        public bool isdefaultReplicaCopySet {
            get {
                return this.defaultReplicaCopyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isActive {
            get {
                return this.isActiveField;
            }
            set {
                this.isActiveField = value;
                this.isActiveFieldSpecified = true;
            }
        }
        
        public bool isisActiveSet {
            get {
                return this.isActiveFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool arrayReplicaCopy {
            get {
                return this.arrayReplicaCopyField;
            }
            set {
                this.arrayReplicaCopyField = value;
                this.arrayReplicaCopyFieldSpecified = true;
            }
        }
        
        public bool isarrayReplicaCopySet {
            get {
                return this.arrayReplicaCopyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Serialized as a child element with an unqualified name, not as an XML attribute like
        /// every other member here. getFieldAttribute repeats this distinction.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName backupDestination {
            get {
                return this.backupDestinationField;
            }
            // Assigning null still sets backupDestinationFieldSpecified to true, so the flag can
            // be true while the value is null.
            set {
                this.backupDestinationField = value;
                this.backupDestinationFieldSpecified = true;
            }
        }
        
        public bool isbackupDestinationSet {
            get {
                return this.backupDestinationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isSourceBackupCopy {
            get {
                return this.isSourceBackupCopyField;
            }
            set {
                this.isSourceBackupCopyField = value;
                this.isSourceBackupCopyFieldSpecified = true;
            }
        }
        
        public bool isisSourceBackupCopySet {
            get {
                return this.isSourceBackupCopyFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// No mapping between the enum and its XML text is visible here; that comes from the
        /// PlanCopyTypeName declaration.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public PlanCopyTypeName snapCopyType {
            get {
                return this.snapCopyTypeField;
            }
            set {
                this.snapCopyTypeField = value;
                this.snapCopyTypeFieldSpecified = true;
            }
        }
        
        public bool issnapCopyTypeSet {
            get {
                return this.snapCopyTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isDefault {
            get {
                return this.isDefaultField;
            }
            set {
                this.isDefaultField = value;
                this.isDefaultFieldSpecified = true;
            }
        }
        
        public bool isisDefaultSet {
            get {
                return this.isDefaultFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isSnapCopy {
            get {
                return this.isSnapCopyField;
            }
            set {
                this.isSnapCopyField = value;
                this.isSnapCopyFieldSpecified = true;
            }
        }
        
        public bool isisSnapCopySet {
            get {
                return this.isSnapCopyFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public bool isSourceCatalog {
            get {
                return this.isSourceCatalogField;
            }
            set {
                this.isSourceCatalogField = value;
                this.isSourceCatalogFieldSpecified = true;
            }
        }
        
        public bool isisSourceCatalogSet {
            get {
                return this.isSourceCatalogFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public PlanCopyType copyType {
            get {
                return this.copyTypeField;
            }
            set {
                this.copyTypeField = value;
                this.copyTypeFieldSpecified = true;
            }
        }
        
        public bool iscopyTypeSet {
            get {
                return this.copyTypeFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// Describes the class to the generic message layer by its name, its namespace and a fixed
        /// numeric id. The id is passed through as given and must stay consistent wherever this
        /// class is looked up.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
     	        return new XmlManagedMsg.Cdef("PlanSourceCopy", "PrireVio", 2025134681);
            }
            
            /// <summary>
            /// Looks up one field by numeric id, writes its current value into fieldValue, and
            /// returns whether that field has been assigned. For an unknown id it leaves fieldValue
            /// untouched and returns false, so a false return alone does not tell "unknown id" from
            /// "known but unassigned".
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
                // Splits the ids into buckets by last digit before comparing the exact id. For
                // example, 12336991 % 10 is 1, so it lands in case 1 and matches copyPrecedence,
                // while 8968761 in the same bucket matches snapCopyType. No id ends in 3 or 6, and
                // a negative id gives a negative remainder, which matches no case, so both fall
                // through to false.
                switch (fieldId%10)
                {
                        // Value types are boxed into the object reference, so the caller must
                        // unbox with the matching type: bool here, int for copyPrecedence, and the
                        // enum types for the two copy-type fields.
                        case 0: if (fieldId == 6198430) { fieldValue = this.isMirrorCopy; return this.isMirrorCopyFieldSpecified;}  break;
                        case 1: if (fieldId == 12336991) { fieldValue = this.copyPrecedence; return this.copyPrecedenceFieldSpecified;} if (fieldId == 8968761) { fieldValue = this.snapCopyType; return this.snapCopyTypeFieldSpecified;}  break;
                        // When backupDestination is null, the caller gets a fresh empty IdName and
                        // false, even if backupDestinationFieldSpecified is true, so fieldValue is
                        // never left null for this id.
                        case 2: if (fieldId == 6612812) { fieldValue = this.defaultReplicaCopy; return this.defaultReplicaCopyFieldSpecified;} if (fieldId == 6058192) { fieldValue = this.isActive; return this.isActiveFieldSpecified;} if (fieldId == 10725612) { if (this.backupDestination == null) { fieldValue = new PrireVio.IdName(); return false;} fieldValue = this.backupDestination; return this.backupDestinationFieldSpecified;} if (fieldId == 5489692) { fieldValue = this.isSourceBackupCopy; return this.isSourceBackupCopyFieldSpecified;}  break;
                        case 4: if (fieldId == 107124) { fieldValue = this.isSourceCatalog; return this.isSourceCatalogFieldSpecified;}  break;
                        case 5: if (fieldId == 8723895) { fieldValue = this.isDefault; return this.isDefaultFieldSpecified;}  break;
                        case 7: if (fieldId == 11920887) { fieldValue = this.isImmutableSnapCopy; return this.isImmutableSnapCopyFieldSpecified;} if (fieldId == 10274217) { fieldValue = this.isSnapCopy; return this.isSnapCopyFieldSpecified;}  break;
                        case 8: if (fieldId == 5917748) { fieldValue = this.arrayReplicaCopy; return this.arrayReplicaCopyFieldSpecified;}  break;
                        // Case 9 holds only copyType (14151759 % 10 is 9). Adding a field means
                        // adding its id to the matching bucket here and in every other switch
                        // below.
                        case 9: if (fieldId == 14151759) { fieldValue = this.copyType; return this.copyTypeFieldSpecified;}  break;
                }
                // Reached for ids that land in a bucket but match no exact id, as well as for
                // buckets with no case.
                return false;
            }
            
            /// <summary>
            /// Writes one field by numeric id using the same last-digit bucketing as getFieldValue.
            /// It goes through the properties, so every successful write also marks the field as
            /// assigned. An id that matches nothing is ignored without any error.
            /// </summary>
            public override void setFieldValue(int fieldId, object fieldValue) {
                switch (fieldId%10)
                {
                    case 0: if (fieldId == 6198430) { this.isMirrorCopy = (bool)fieldValue;}  break;
                    // The casts are unboxing conversions. A boxed long passed for copyPrecedence,
                    // or an int passed for a bool field, throws InvalidCastException rather than
                    // being converted. For example, (int)(object)5L fails even though the number
                    // fits.
                    case 1: if (fieldId == 12336991) { this.copyPrecedence = (int)fieldValue;} else if (fieldId == 8968761) { this.snapCopyType = (PrireVio.PlanCopyTypeName)fieldValue;}  break;
                    // For backupDestination a null fieldValue casts without error, storing null
                    // and setting the assigned flag. For the bool fields, a null fieldValue throws
                    // on unboxing instead.
                    case 2: if (fieldId == 6612812) { this.defaultReplicaCopy = (bool)fieldValue;} else if (fieldId == 6058192) { this.isActive = (bool)fieldValue;} else if (fieldId == 10725612) { this.backupDestination = (PrireVio.IdName)fieldValue;} else if (fieldId == 5489692) { this.isSourceBackupCopy = (bool)fieldValue;}  break;
                    case 4: if (fieldId == 107124) { this.isSourceCatalog = (bool)fieldValue;}  break;
                    case 5: if (fieldId == 8723895) { this.isDefault = (bool)fieldValue;}  break;
                    case 7: if (fieldId == 11920887) { this.isImmutableSnapCopy = (bool)fieldValue;} else if (fieldId == 10274217) { this.isSnapCopy = (bool)fieldValue;}  break;
                    case 8: if (fieldId == 5917748) { this.arrayReplicaCopy = (bool)fieldValue;}  break;
                    // Enum casts accept a boxed value of that exact enum type. Any other boxed
                    // type is rejected by the runtime.
                    case 9: if (fieldId == 14151759) { this.copyType = (PrireVio.PlanCopyType)fieldValue;}  break;
                }
            }
            
            /// <summary>
            /// No field of this class is a collection or needs a new element built on request, so
            /// every id, known or unknown, yields null.
            /// </summary>
            public override object getElementInstance(int fieldId) {
                    return null;
            }
            
            /// <summary>
            /// Converts a member name to its numeric id. The match is exact and case-sensitive on
            /// the property names, so "IsActive" or "isActive " is not found.
            /// </summary>
            public override int getNameToFieldId(string fieldName){
                switch(fieldName){
                        case "isMirrorCopy": return 6198430;
                        case "isImmutableSnapCopy": return 11920887;
                        case "copyPrecedence": return 12336991;
                        case "defaultReplicaCopy": return 6612812;
                        case "isActive": return 6058192;
                        case "arrayReplicaCopy": return 5917748;
                        case "backupDestination": return 10725612;
                        case "isSourceBackupCopy": return 5489692;
                        case "snapCopyType": return 8968761;
                        case "isDefault": return 8723895;
                        case "isSnapCopy": return 10274217;
                        case "isSourceCatalog": return 107124;
                        case "copyType": return 14151759;
                }
                // Zero marks an unknown name. Passing 0 on to the other methods is harmless: 0 %
                // 10 is 0, but 0 differs from 6198430, so lookups report not found.
                return 0;
            }
            
            /// <summary>
            /// Builds a fresh field description on each call: name, primitive kind, id and two
            /// flags. The second flag is true only for the two enum fields, snapCopyType and
            /// copyType. An unknown id returns null.
            /// </summary>
            public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
                switch(fieldId%10){
                        case 0: if(fieldId == 6198430) { return new XmlManagedMsg.Fdef("isMirrorCopy", XmlManagedMsg.PrimitiveType.Bool, 6198430, false, false);} break;
                        // The two entries in bucket 1 differ in kind: copyPrecedence is Int and
                        // snapCopyType is Enum.
                        case 1: if(fieldId == 12336991) { return new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.Int, 12336991, false, false);} if(fieldId == 8968761) { return new XmlManagedMsg.Fdef("snapCopyType", XmlManagedMsg.PrimitiveType.Enum, 8968761, false, true);} break;
                        // backupDestination is the only field described as Class, matching its
                        // IdName type.
                        case 2: if(fieldId == 6612812) { return new XmlManagedMsg.Fdef("defaultReplicaCopy", XmlManagedMsg.PrimitiveType.Bool, 6612812, false, false);} if(fieldId == 6058192) { return new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.Bool, 6058192, false, false);} if(fieldId == 10725612) { return new XmlManagedMsg.Fdef("backupDestination", XmlManagedMsg.PrimitiveType.Class, 10725612, false, false);} if(fieldId == 5489692) { return new XmlManagedMsg.Fdef("isSourceBackupCopy", XmlManagedMsg.PrimitiveType.Bool, 5489692, false, false);} break;
                        case 4: if(fieldId == 107124) { return new XmlManagedMsg.Fdef("isSourceCatalog", XmlManagedMsg.PrimitiveType.Bool, 107124, false, false);} break;
                        case 5: if(fieldId == 8723895) { return new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.Bool, 8723895, false, false);} break;
                        case 7: if(fieldId == 11920887) { return new XmlManagedMsg.Fdef("isImmutableSnapCopy", XmlManagedMsg.PrimitiveType.Bool, 11920887, false, false);} if(fieldId == 10274217) { return new XmlManagedMsg.Fdef("isSnapCopy", XmlManagedMsg.PrimitiveType.Bool, 10274217, false, false);} break;
                        case 8: if(fieldId == 5917748) { return new XmlManagedMsg.Fdef("arrayReplicaCopy", XmlManagedMsg.PrimitiveType.Bool, 5917748, false, false);} break;
                        case 9: if(fieldId == 14151759) { return new XmlManagedMsg.Fdef("copyType", XmlManagedMsg.PrimitiveType.Enum, 14151759, false, true);} break;
                }
                // Callers must check for null before using the result, since any id outside the
                // thirteen listed ends here.
                return null;
            }
            
            /// <summary>
            /// Returns a new list of all thirteen field descriptions on each call, so callers may
            /// modify it without affecting later calls. Each entry must agree with getFieldDef for
            /// the same id.
            /// </summary>
            public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields(){
                System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
                    // The order follows the declaration order of the properties, except
                    // backupDestination, which is placed last.
                    fields.Add(new XmlManagedMsg.Fdef("isMirrorCopy", XmlManagedMsg.PrimitiveType.Bool, 6198430, false, false));
                    fields.Add(new XmlManagedMsg.Fdef("isImmutableSnapCopy", XmlManagedMsg.PrimitiveType.Bool, 11920887, false, false));
                    fields.Add(new XmlManagedMsg.Fdef("copyPrecedence", XmlManagedMsg.PrimitiveType.Int, 12336991, false, false));
                    fields.Add(new XmlManagedMsg.Fdef("defaultReplicaCopy", XmlManagedMsg.PrimitiveType.Bool, 6612812, false, false));
                    fields.Add(new XmlManagedMsg.Fdef("isActive", XmlManagedMsg.PrimitiveType.Bool, 6058192, false, false));
                    fields.Add(new XmlManagedMsg.Fdef("arrayReplicaCopy", XmlManagedMsg.PrimitiveType.Bool, 5917748, false, false));
                    fields.Add(new XmlManagedMsg.Fdef("isSourceBackupCopy", XmlManagedMsg.PrimitiveType.Bool, 5489692, false, false));
                    fields.Add(new XmlManagedMsg.Fdef("snapCopyType", XmlManagedMsg.PrimitiveType.Enum, 8968761, false, true));
                    fields.Add(new XmlManagedMsg.Fdef("isDefault", XmlManagedMsg.PrimitiveType.Bool, 8723895, false, false));
                    fields.Add(new XmlManagedMsg.Fdef("isSnapCopy", XmlManagedMsg.PrimitiveType.Bool, 10274217, false, false));
                    fields.Add(new XmlManagedMsg.Fdef("isSourceCatalog", XmlManagedMsg.PrimitiveType.Bool, 107124, false, false));
                    fields.Add(new XmlManagedMsg.Fdef("copyType", XmlManagedMsg.PrimitiveType.Enum, 14151759, false, true));
                    // The only Class-kind entry, appended after all the bool, int and enum fields.
                    fields.Add(new XmlManagedMsg.Fdef("backupDestination", XmlManagedMsg.PrimitiveType.Class, 10725612, false, false));
                    return fields;
            }

            /// <summary>
            /// Returns, for one field, a new instance of the attribute named by attributeName,
            /// reproducing the attributes on the property declarations above. If the field does not
            /// carry that attribute, or the id is unknown, the result is null.
            /// </summary>
            public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName) {
                    switch(fieldId%10){
                        case 0:
                            if(fieldId == 6198430) {
                                switch(attributeName){
                        	            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                        // A request for DataMemberAttribute is answered with an
                                        // IMWSDataMember instance rather than a
                                        // System.Runtime.Serialization.DataMemberAttribute.
                                        case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                                        default : return null;
                                }
                            }
                            // After a known id's inner switch there is always a return, so this
                            // break is reached only when the id does not match within bucket 0.
                            break;
                        case 1:
                            if(fieldId == 12336991) {
                                switch(attributeName){
                        	            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                                        default : return null;
                                }
                            }
                            if(fieldId == 8968761) {
                                switch(attributeName){
                        	            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                                        default : return null;
                                }
                            }
                            break;
                        case 2:
                            if(fieldId == 6612812) {
                                switch(attributeName){
                        	            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                                        default : return null;
                                }
                            }
                            if(fieldId == 6058192) {
                                switch(attributeName){
                        	            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                                        default : return null;
                                }
                            }
                            if(fieldId == 10725612) {
                                switch(attributeName){
                        	            // Unlike every other field, backupDestination answers only
                        	            // to XmlElementAttribute, with the same unqualified form
                        	            // as its declaration. Asking it for XmlAttributeAttribute
                        	            // returns null through the default branch.
                        	            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute{Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                        case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                                        default : return null;
                                }
                            }
                            if(fieldId == 5489692) {
                                switch(attributeName){
                        	            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                                        default : return null;
                                }
                            }
                            // Bucket 2 holds four ids, more than any other bucket. Each gets its
                            // own exact comparison before the break.
                            break;
                        case 4:
                            if(fieldId == 107124) {
                                switch(attributeName){
                        	            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                                        default : return null;
                                }
                            }
                            break;
                        case 5:
                            if(fieldId == 8723895) {
                                switch(attributeName){
                        	            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                                        default : return null;
                                }
                            }
                            break;
                        case 7:
                            if(fieldId == 11920887) {
                                switch(attributeName){
                        	            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                                        default : return null;
                                }
                            }
                            if(fieldId == 10274217) {
                                switch(attributeName){
                        	            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                                        default : return null;
                                }
                            }
                            break;
                        case 8:
                            if(fieldId == 5917748) {
                                switch(attributeName){
                        	            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                                        default : return null;
                                }
                            }
                            break;
                        case 9:
                            if(fieldId == 14151759) {
                                switch(attributeName){
                        	            case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
                                        default : return null;
                                }
                            }
                            // Unknown ids in bucket 9 leave the switch here and reach the null
                            // return below.
                            break;
                    }
                    // Reached for unknown ids, for buckets with no case, and for negative ids.
                    return null;
            }
            
            /// <summary>
            /// Class-level counterpart of getFieldAttribute: each call returns a new attribute
            /// matching one of the three attributes on the class declaration, and null for any
            /// other name.
            /// </summary>
            public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
                    switch(attributeName){
                    	    // As with fields, the data-contract request is answered with the
                    	    // IMWSDataContract type instead of the framework's
                    	    // DataContractAttribute.
                    	    case XmlManagedMsg.AttributeEnum.System_Runtime_Serialization_DataContractAttribute : return new XmlManagedMsg.IMWSDataContract();
                    	    case XmlManagedMsg.AttributeEnum.System_SerializableAttribute : return new System.SerializableAttribute();
                    	    // Must stay equal to the XmlRootAttribute on the class: same element
                    	    // name, empty namespace and IsNullable false.
                    	    case XmlManagedMsg.AttributeEnum.System_Xml_Serialization_XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("CVModels_PlanSourceCopy"){ Namespace = "", IsNullable = false};
                    	    default : return null;
                    }
            }
            
            /// <summary>
            /// The assigned flags, one per data field. They are public and writable, so code
            /// outside the properties can set or clear them directly; getFieldValue returns them
            /// and the is...Set properties read them.
            /// </summary>
            public bool isMirrorCopyFieldSpecified = false;
            public bool isImmutableSnapCopyFieldSpecified = false;
            public bool copyPrecedenceFieldSpecified = false;
            public bool defaultReplicaCopyFieldSpecified = false;
            public bool isActiveFieldSpecified = false;
            public bool arrayReplicaCopyFieldSpecified = false;
            /// <summary>
            /// Can be true while backupDestination is null if null was assigned. getFieldValue
            /// still returns false in that case.
            /// </summary>
            public bool backupDestinationFieldSpecified = false;
            public bool isSourceBackupCopyFieldSpecified = false;
            public bool snapCopyTypeFieldSpecified = false;
            public bool isDefaultFieldSpecified = false;
            public bool isSnapCopyFieldSpecified = false;
            public bool isSourceCatalogFieldSpecified = false;
            /// <summary>
            /// Starts false, so an object built with new reports every field as unassigned until a
            /// property or setFieldValue writes to it.
            /// </summary>
            public bool copyTypeFieldSpecified = false;
    }
}
