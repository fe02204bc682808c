/*
 * Holds two message classes whose values are optional: each value has a public Specified flag that
 * its property setter sets to true. Both classes override CSMessageBase methods that give access
 * to their fields by number. A caller turns a property name into a numeric id with
 * getNameToFieldId. It then reads or writes the value with getFieldValue and setFieldValue,
 * describes the field with getFieldDef or getAllFields, and rebuilds its serialization attributes
 * with getFieldAttribute and getClassAttribute. Every id lookup switches first on fieldId % 10 and
 * then compares the full id, so ids with the same last digit share a case. TargetFeatureOptions
 * nests a TargetMigrationOptions among its option objects, and getElementInstance creates IsoInfo
 * items for its isoList.
 */
namespace IdaDataContract
{
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// Two boolean settings, each paired with a public flag that records whether it was ever
    /// assigned. The XML root element is named Ida_TargetMigrationOptions with an empty namespace,
    /// and getClassAttribute builds the same root attribute again at run time.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_TargetMigrationOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TargetMigrationOptions : CSMessageBase
    {
        
        /// <summary>
        /// Backing value, false by default. The getter cannot tell that default from an explicit
        /// false, so code that needs the difference reads performAutoMigrationFieldSpecified
        /// instead.
        /// </summary>
        private System.Boolean performAutoMigrationField;

        /// <summary>
        /// Only the performAutoMigration setter sets this to true, and nothing in the class clears
        /// it. Because the field is public, a caller can set it back to false to mark the value as
        /// absent. getFieldValue returns this flag as its result for id 10844414.
        /// </summary>
        public bool performAutoMigrationFieldSpecified = false;
        
        /// <summary>
        /// Backing value for migrateVMs, false by default and paired with migrateVMsFieldSpecified
        /// in the same way.
        /// </summary>
        private System.Boolean migrateVMsField;

        /// <summary>
        /// Set to true only by the migrateVMs setter. It is public and writable by callers, and
        /// getFieldValue returns it for id 9310993.
        /// </summary>
        public bool migrateVMsFieldSpecified = false;
        
        /// <summary>
        /// Serialized as an XML attribute, not a child element. Any assignment, including false,
        /// marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean performAutoMigration
        {
            get
            {
                return this.performAutoMigrationField;
            }
            set
            {
                this.performAutoMigrationField = value;
                // The flag is raised after the value is stored. From then on, getFieldValue
                // reports performAutoMigration as present until a caller clears the public flag.
                performAutoMigrationFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Read-only view of performAutoMigrationFieldSpecified in practice. The setter below
        /// throws away whatever is assigned, so setting this property to true or false leaves the
        /// flag unchanged.
        /// </summary>
        public bool isperformAutoMigrationSet
        {
            get
            {
                return this.performAutoMigrationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as performAutoMigration: it is written as an XML attribute, and every
        /// assignment sets migrateVMsFieldSpecified to true.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Boolean migrateVMs
        {
            get
            {
                return this.migrateVMsField;
            }
            set
            {
                this.migrateVMsField = value;
                // After this line, getFieldValue returns true for migrateVMs, even if the assigned
                // value was false.
                migrateVMsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Returns migrateVMsFieldSpecified. Assignments to this property are ignored because its
        /// setter is empty.
        /// </summary>
        public bool ismigrateVMsSet
        {
            get
            {
                return this.migrateVMsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new class descriptor on each call, built from the class name, the namespace
        /// name and a fixed numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TargetMigrationOptions", "IdaDataContract", 380356289);}
        /// <summary>
        /// Copies the field selected by fieldId into fieldValue and returns whether it was
        /// specified. For an id that matches neither field, fieldValue keeps whatever the caller
        /// passed in and the result is false.
        /// </summary>
        public override bool getFieldValue(
                int fieldId, ref object fieldValue) {
            // Worked example: 9310993 % 10 is 3, so that id reaches case 3 and matches migrateVMs,
            // while 10844414 % 10 is 4 and reaches case 4. A negative id gives a remainder of zero
            // or less, matches no case and falls through to false.
            switch(fieldId % 10) {
                case 3:
                    if(fieldId == 9310993) {
                        // The bool is boxed into fieldValue even when the field was never set. The
                        // caller then gets the default false and a false result together.
                        fieldValue = migrateVMs;
                        return migrateVMsFieldSpecified;
                    }
                    break;
                case 4:
                    if(fieldId == 10844414) {
                        fieldValue = performAutoMigration;
                        return performAutoMigrationFieldSpecified;
                    }
                    break;
            }
            return false;
            }
        /// <summary>
        /// Writes through the public properties, so each successful write also raises the matching
        /// Specified flag. An id that matches no field is ignored without error or effect.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 3:
                    if(fieldId == 9310993) {
                        // fieldValue must be a boxed bool. Unboxing null throws
                        // NullReferenceException, and a different boxed type throws
                        // InvalidCastException, in which case neither the value nor the flag
                        // changes.
                        migrateVMs = (System.Boolean)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if(fieldId == 10844414) {
                        performAutoMigration = (System.Boolean)fieldValue;
                        break;
                    }
                    break;
            }
            }
        /// <summary>
        /// Neither field of this class is a list, so the switch has only a default branch and the
        /// method returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                default:
                    break;
            }
            return null;}
        /// <summary>
        /// Turns a property name into its id by exact, case-sensitive comparison. Any other name,
        /// including null (which a string switch sends to default), returns 0, and no field uses 0
        /// as its id.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "performAutoMigration":
                    return 10844414;
                case "migrateVMs":
                    return 9310993;
                default:
                    break;
            }
            return 0;
            }
        /// <summary>
        /// Builds a new descriptor on each call, with the same name, BOOL type, id and two false
        /// trailing arguments that getAllFields uses. An id that matches neither field returns
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 3:
                    if(fieldId == 9310993) {
                        return new XmlManagedMsg.Fdef("migrateVMs", 
                                                XmlManagedMsg.PrimitiveType.BOOL,
                                                9310993, false, false);
                    }
                    break;
                case 4:
                    if(fieldId == 10844414) {
                        return new XmlManagedMsg.Fdef("performAutoMigration", 
                                                XmlManagedMsg.PrimitiveType.BOOL,
                                                10844414, false, false);
                    }
                    break;
            }
            return null;}
        /// <summary>
        /// Returns a new list on each call, in the order the properties are declared. The ids here
        /// are plain literals repeated in getNameToFieldId, getFieldDef and the value accessors, so
        /// changing one means changing all of them.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef> ();
                fieldList.Add(new XmlManagedMsg.Fdef("performAutoMigration", XmlManagedMsg.PrimitiveType.BOOL, 
                        10844414, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("migrateVMs", 
                        XmlManagedMsg.PrimitiveType.BOOL, 9310993, false, false));
            return fieldList;}
        /// <summary>
        /// Builds the serialization attributes of one field on demand. Both fields answer to
        /// xmlAttribute and imwsDataMember, matching the attributes on their properties. Any other
        /// kind, such as xmlElement, returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                        XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 3:
                    if(fieldId == 9310993) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();}
                            default:
                                break;
                        }
                        break;
                    }
                    break;
                case 4:
                    if(fieldId == 10844414) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();}
                            default:
                                break;
                        }
                        break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Class-level counterpart. imwsDataContract, managedSerializable and namespacePrefix each
        /// return a new attribute; namespacePrefix gives an XmlRootAttribute equal to the one on
        /// the class. Every other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsDataContract: {
                        return new XmlManagedMsg.IMWSDataContract();}
                case XmlManagedMsg.AttributeEnum.managedSerializable: {
                        return new System.SerializableAttribute();}
                case XmlManagedMsg.AttributeEnum.namespacePrefix: {
                        return new System.Xml.Serialization.XmlRootAttribute("Ida_TargetMigrationOptions")
                            { Namespace = "", IsNullable=false };}
                default:
                    break;
            }
            return null;
        }}
    /// <summary>
    /// Groups per-feature option objects, a client group, a feature type and a list of IsoInfo
    /// items, each with its own Specified flag. All members except featureType are written as
    /// unqualified child elements; featureType is written as an XML attribute. Root element:
    /// Ida_TargetFeatureOptions.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ida_TargetFeatureOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class TargetFeatureOptions : CSMessageBase
    {
        
        /// <summary>
        /// Reference-typed backing fields start as null. getFieldValue treats a null value as
        /// absent whatever the matching flag says.
        /// </summary>
        private TargetAffixOptions affixOptionsField;
        
        /// <summary>
        /// Raised by the affixOptions setter on any assignment, including assigning null.
        /// </summary>
        public bool affixOptionsFieldSpecified = false;

        private TargetTemplateOptions templateOptionsField;

        public bool templateOptionsFieldSpecified = false;
        
        private TargetVirtualLabOptions virtualLabOptionsField;

        public bool virtualLabOptionsFieldSpecified = false;
        
        /// <summary>
        /// Uses the client group type from CvEntitiesDataContract. When this field is null,
        /// getFieldValue returns a new empty ClientGroupEntity and a false result.
        /// </summary>
        private CvEntitiesDataContract.ClientGroupEntity associatedClientGroupField;

        public bool associatedClientGroupFieldSpecified = false;
        
        private TargetAgentOptions agentOptionsField;

        public bool agentOptionsFieldSpecified = false;
        
        /// <summary>
        /// Enum backing field that starts at the enum's zero value. featureTypeFieldSpecified is
        /// the only way to tell an assigned value from that default.
        /// </summary>
        private VMPolicyFeatureType featureTypeField;

        public bool featureTypeFieldSpecified = false;
        
        /// <summary>
        /// Starts as null, not as an empty list. The setter stores the caller's list reference, so
        /// later changes to that list are seen through isoList.
        /// </summary>
        private System.Collections.Generic.List<IsoInfo> isoListField;

        /// <summary>
        /// Raised by the isoList setter even when null is assigned, so on its own it does not prove
        /// that a list is present.
        /// </summary>
        public bool isoListFieldSpecified = false;

        private TargetBackupOptions backupOptionsField;

        public bool backupOptionsFieldSpecified = false;
        
        private TargetMigrationOptions migrationOptionsField;

        public bool migrationOptionsFieldSpecified = false;
        
        private TargetEmailOptions emailOptionsField;

        public bool emailOptionsFieldSpecified = false;
        
        private TargetQuotaOptions quotaOptionsField;

        public bool quotaOptionsFieldSpecified = false;
        
        private TargetExpirationOptions expirationOptionsField;
        
        public bool expirationOptionsFieldSpecified = false;
        /// <summary>
        /// Unqualified form means the child element is written without a namespace prefix.
        /// Assigning any value, null included, sets affixOptionsFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TargetAffixOptions affixOptions
        {
            get
            {
                return this.affixOptionsField;
            }
            set
            {
                this.affixOptionsField = value;
                affixOptionsFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Returns affixOptionsFieldSpecified. The setter discards its value, so the flag can only
        /// change through the affixOptions setter or by writing the public field.
        /// </summary>
        public bool isaffixOptionsSet
        {
            get
            {
                return this.affixOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element with the same set-flag behaviour. getFieldValue finds it under id 5649604
        /// in case 4.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TargetTemplateOptions templateOptions
        {
            get
            {
                return this.templateOptionsField;
            }
            set
            {
                this.templateOptionsField = value;
                templateOptionsFieldSpecified = true;
            }
        }
        
        public bool istemplateOptionsSet
        {
            get
            {
                return this.templateOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Child element whose id 11533756 ends in 6, so lookups find it in the shared case 6
        /// branch after affixOptions.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TargetVirtualLabOptions virtualLabOptions
        {
            get
            {
                return this.virtualLabOptionsField;
            }
            set
            {
                this.virtualLabOptionsField = value;
                virtualLabOptionsFieldSpecified = true;
            }
        }
        
        public bool isvirtualLabOptionsSet
        {
            get
            {
                return this.virtualLabOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Client group child element. Its id 7163022 ends in 2, so it is the only field in case 2.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.ClientGroupEntity associatedClientGroup
        {
            get
            {
                return this.associatedClientGroupField;
            }
            set
            {
                this.associatedClientGroupField = value;
                associatedClientGroupFieldSpecified = true;
            }
        }
        
        public bool isassociatedClientGroupSet
        {
            get
            {
                return this.associatedClientGroupFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Agent options child element. Its id 8149977 ends in 7, so it shares case 7 with isoList
        /// and is checked first there.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TargetAgentOptions agentOptions
        {
            get
            {
                return this.agentOptionsField;
            }
            set
            {
                this.agentOptionsField = value;
                agentOptionsFieldSpecified = true;
            }
        }
        
        public bool isagentOptionsSet
        {
            get
            {
                return this.agentOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unlike the other members, featureType is written as an XML attribute, so it must be a
        /// simple value. getFieldDef gives it PrimitiveType.Enum, and its id 8917840 is the only
        /// one ending in 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public VMPolicyFeatureType featureType
        {
            get
            {
                return this.featureTypeField;
            }
            set
            {
                this.featureTypeField = value;
                featureTypeFieldSpecified = true;
            }
        }
        
        public bool isfeatureTypeSet
        {
            get
            {
                return this.featureTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Because XmlElementAttribute is applied to a list, each IsoInfo is written as a repeated
        /// isoList element with no wrapper element around them. ListAttribute names the item type
        /// for XmlManagedMsg.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("isoList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.IsoInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IsoInfo> isoList
        {
            get
            {
                return this.isoListField;
            }
            set
            {
                this.isoListField = value;
                // The flag is raised even for a null list, yet getFieldValue still returns false
                // while isoList is null.
                isoListFieldSpecified = true;
            }
        }
        
        public bool isisoListSet
        {
            get
            {
                return this.isoListFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Backup options child element. Its id 2427516 ends in 6 and is the third one checked in
        /// case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TargetBackupOptions backupOptions
        {
            get
            {
                return this.backupOptionsField;
            }
            set
            {
                this.backupOptionsField = value;
                backupOptionsFieldSpecified = true;
            }
        }
        
        public bool isbackupOptionsSet
        {
            get
            {
                return this.backupOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Nests a TargetMigrationOptions. Its own performAutoMigration and migrateVMs flags are
        /// separate from migrationOptionsFieldSpecified, which only records that this reference was
        /// assigned.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TargetMigrationOptions migrationOptions
        {
            get
            {
                return this.migrationOptionsField;
            }
            set
            {
                this.migrationOptionsField = value;
                migrationOptionsFieldSpecified = true;
            }
        }
        
        public bool ismigrationOptionsSet
        {
            get
            {
                return this.migrationOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Email options child element. Its id 1690466 is the fifth one checked in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TargetEmailOptions emailOptions
        {
            get
            {
                return this.emailOptionsField;
            }
            set
            {
                this.emailOptionsField = value;
                emailOptionsFieldSpecified = true;
            }
        }
        
        public bool isemailOptionsSet
        {
            get
            {
                return this.emailOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Quota options child element. Its id 14362886 is the last one checked in case 6.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TargetQuotaOptions quotaOptions
        {
            get
            {
                return this.quotaOptionsField;
            }
            set
            {
                this.quotaOptionsField = value;
                quotaOptionsFieldSpecified = true;
            }
        }
        
        public bool isquotaOptionsSet
        {
            get
            {
                return this.quotaOptionsFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Expiration options child element. Its id 15745263 ends in 3, so it is the only field in
        /// case 3.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public TargetExpirationOptions expirationOptions
        {
            get
            {
                return this.expirationOptionsField;
            }
            set
            {
                this.expirationOptionsField = value;
                expirationOptionsFieldSpecified = true;
            }
        }
        
        public bool isexpirationOptionsSet
        {
            get
            {
                return this.expirationOptionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Returns a new class descriptor built from the class name, the namespace name and a fixed
        /// numeric class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("TargetFeatureOptions", "IdaDataContract", 383279833);}
        /// <summary>
        /// For reference fields, a null value puts a new empty instance in fieldValue and returns
        /// false, even if the flag was raised by assigning null; otherwise it returns the stored
        /// reference and its flag. Example: after affixOptions = null, affixOptionsFieldSpecified
        /// is true, but asking for id 1024686 returns false together with a new TargetAffixOptions.
        /// </summary>
        public override bool getFieldValue(
                int fieldId, ref object fieldValue) {
            // Six ids end in 6 and share case 6, which tests them one after another. agentOptions
            // and isoList share case 7, and each other case holds a single id.
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 8917840) {
                        // featureType is a value type, so it is returned boxed with no null check,
                        // together with its flag.
                        fieldValue = featureType;
                        return featureTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if(fieldId == 7163022) {
                        // Returning a new instance keeps fieldValue non-null for the caller.
                        // Nothing is stored back, so associatedClientGroup stays null and a later
                        // call builds another new object.
                        if (associatedClientGroup == null) {
                            fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                            return false;
                        } else {
                            fieldValue = associatedClientGroup;       
                            return associatedClientGroupFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if(fieldId == 15745263) {
                        if (expirationOptions == null) {
                            fieldValue = new TargetExpirationOptions();
                            return false;
                        } else {
                            fieldValue = expirationOptions;
                            return expirationOptionsFieldSpecified;
                        }
                    }
                    break;
                case 4:
                    if(fieldId == 5649604) {
                        if (templateOptions == null) {
                            fieldValue = new TargetTemplateOptions();
                            return false;
                        } else {
                            fieldValue = templateOptions;
                            return templateOptionsFieldSpecified;
                        }
                    }
                    break;
                case 6:
                    // 1024686 % 10 is 6. If the id is not this one, the same branch goes on to
                    // compare 11533756, 2427516, 15443696, 1690466 and 14362886 in that order.
                    if(fieldId == 1024686) {
                        if (affixOptions == null) {
                            fieldValue = new TargetAffixOptions();
                            return false;
                        } else {
                            fieldValue = affixOptions;
                            return affixOptionsFieldSpecified;
                        }
                    }
                    if(fieldId == 11533756) {
                        if (virtualLabOptions == null) {
                            fieldValue = new TargetVirtualLabOptions();
                            return false;
                        } else {
                            fieldValue = virtualLabOptions;
                            return virtualLabOptionsFieldSpecified;
                        }
                    }
                    if(fieldId == 2427516) {
                        if (backupOptions == null) {
                            fieldValue = new TargetBackupOptions();
                            return false;
                        } else {
                            fieldValue = backupOptions;
                            return backupOptionsFieldSpecified;
                        }
                    }
                    if(fieldId == 15443696) {
                        if (migrationOptions == null) {
                            fieldValue = new TargetMigrationOptions();
                            return false;
                        } else {
                            fieldValue = migrationOptions;
                            return migrationOptionsFieldSpecified;
                        }
                    }
                    if(fieldId == 1690466) {
                        if (emailOptions == null) {
                            fieldValue = new TargetEmailOptions();
                            return false;
                        } else {
                            fieldValue = emailOptions;
                            return emailOptionsFieldSpecified;
                        }
                    }
                    if(fieldId == 14362886) {
                        if (quotaOptions == null) {
                            fieldValue = new TargetQuotaOptions();
                            return false;
                        } else {
                            fieldValue = quotaOptions;
                            return quotaOptionsFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if(fieldId == 8149977) {
                        if (agentOptions == null) {
                            fieldValue = new TargetAgentOptions();
                            return false;
                        } else {
                            fieldValue = agentOptions;
                            return agentOptionsFieldSpecified;
                        }
                    }
                    if(fieldId == 15463107) {
                        // An empty new list is returned in place of a null isoList and is not
                        // kept, so items added to it by the caller are lost.
                        if (isoList == null) {
                            fieldValue = new System.Collections.Generic.List<IsoInfo>();
                            return false;
                        } else {
                            fieldValue = isoList;       
                            return isoListFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
            }
        /// <summary>
        /// Writes through the properties, so every match raises the matching flag; an unknown id
        /// does nothing. Reference casts accept null, which then leaves the field specified while
        /// getFieldValue still reports false. A value of the wrong type throws
        /// InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 8917840) {
                        // Unboxing null into the enum throws NullReferenceException before
                        // featureType or its flag changes.
                        featureType = (IdaDataContract.VMPolicyFeatureType)fieldValue;
                        break;
                    }
                    break;
                case 2:
                    if(fieldId == 7163022) {
                        associatedClientGroup = (CvEntitiesDataContract.ClientGroupEntity)fieldValue;
                        break;
                    }
                    break;
                case 3:
                    if(fieldId == 15745263) {
                        expirationOptions = (TargetExpirationOptions)fieldValue;
                        break;
                    }
                    break;
                case 4:
                    if(fieldId == 5649604) {
                        templateOptions = (TargetTemplateOptions)fieldValue;
                        break;
                    }
                    break;
                case 6:
                    // Each match breaks out of the switch straight away, so at most one field is
                    // set per call even though case 6 holds six ids.
                    if(fieldId == 1024686) {
                        affixOptions = (TargetAffixOptions)fieldValue;
                        break;
                    }
                    if(fieldId == 11533756) {
                        virtualLabOptions = (TargetVirtualLabOptions)fieldValue;
                        break;
                    }
                    if(fieldId == 2427516) {
                        backupOptions = (TargetBackupOptions)fieldValue;
                        break;
                    }
                    if(fieldId == 15443696) {
                        migrationOptions = (TargetMigrationOptions)fieldValue;
                        break;
                    }
                    if(fieldId == 1690466) {
                        emailOptions = (TargetEmailOptions)fieldValue;
                        break;
                    }
                    if(fieldId == 14362886) {
                        quotaOptions = (TargetQuotaOptions)fieldValue;
                        break;
                    }
                    break;
                case 7:
                    if(fieldId == 8149977) {
                        agentOptions = (TargetAgentOptions)fieldValue;
                        break;
                    }
                    if(fieldId == 15463107) {
                        // Stores the caller's list reference as it is; the items are neither
                        // copied nor checked.
                        isoList = (System.Collections.Generic.List<IsoInfo>)fieldValue;
                        break;
                    }
                    break;
            }
            }
        /// <summary>
        /// Creates list items for deserialization. isoList, whose descriptor is the only one with
        /// the fourth argument true, gets a new IsoInfo; every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId % 10) {
                case 7:
                    if(fieldId == 15463107) {
                        return new IsoInfo();
                    }
                    break;
                default:
                    break;
            }
            return null;}
        /// <summary>
        /// Exact, case-sensitive mapping from property name to id. Unknown names and null return 0,
        /// which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "affixOptions":
                    return 1024686;
                case "templateOptions":
                    return 5649604;
                case "virtualLabOptions":
                    return 11533756;
                case "associatedClientGroup":
                    return 7163022;
                case "agentOptions":
                    return 8149977;
                case "featureType":
                    return 8917840;
                case "isoList":
                    return 15463107;
                case "backupOptions":
                    return 2427516;
                case "migrationOptions":
                    return 15443696;
                case "emailOptions":
                    return 1690466;
                case "quotaOptions":
                    return 14362886;
                case "expirationOptions":
                    return 15745263;
                default:
                    break;
            }
            return 0;
            }
        /// <summary>
        /// featureType is the only Enum entry and the only one whose last argument is true. isoList
        /// is the only one whose fourth argument is true. Every other field is REF_CLASS with both
        /// flags false, and an unmatched id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 8917840) {
                        return new XmlManagedMsg.Fdef("featureType", 
                                                XmlManagedMsg.PrimitiveType.Enum,
                                                8917840, false, true);
                    }
                    break;
                case 2:
                    if(fieldId == 7163022) {
                        return new XmlManagedMsg.Fdef("associatedClientGroup", 
                                                XmlManagedMsg.PrimitiveType.REF_CLASS,
                                                7163022, false, false);
                    }
                    break;
                case 3:
                    if(fieldId == 15745263) {
                        return new XmlManagedMsg.Fdef("expirationOptions", 
                                                XmlManagedMsg.PrimitiveType.REF_CLASS,
                                                15745263, false, false);
                    }
                    break;
                case 4:
                    if(fieldId == 5649604) {
                        return new XmlManagedMsg.Fdef("templateOptions", 
                                                XmlManagedMsg.PrimitiveType.REF_CLASS,
                                                5649604, false, false);
                    }
                    break;
                case 6:
                    if(fieldId == 1024686) {
                        return new XmlManagedMsg.Fdef("affixOptions", 
                                                XmlManagedMsg.PrimitiveType.REF_CLASS,
                                                1024686, false, false);
                    }
                    if(fieldId == 11533756) {
                        return new XmlManagedMsg.Fdef("virtualLabOptions", 
                                                XmlManagedMsg.PrimitiveType.REF_CLASS,
                                                11533756, false, false);
                    }
                    if(fieldId == 2427516) {
                        return new XmlManagedMsg.Fdef("backupOptions", 
                                                XmlManagedMsg.PrimitiveType.REF_CLASS,
                                                2427516, false, false);
                    }
                    if(fieldId == 15443696) {
                        return new XmlManagedMsg.Fdef("migrationOptions", 
                                                XmlManagedMsg.PrimitiveType.REF_CLASS,
                                                15443696, false, false);
                    }
                    if(fieldId == 1690466) {
                        return new XmlManagedMsg.Fdef("emailOptions", 
                                                XmlManagedMsg.PrimitiveType.REF_CLASS,
                                                1690466, false, false);
                    }
                    if(fieldId == 14362886) {
                        return new XmlManagedMsg.Fdef("quotaOptions", 
                                                XmlManagedMsg.PrimitiveType.REF_CLASS,
                                                14362886, false, false);
                    }
                    break;
                case 7:
                    if(fieldId == 8149977) {
                        return new XmlManagedMsg.Fdef("agentOptions", 
                                                XmlManagedMsg.PrimitiveType.REF_CLASS,
                                                8149977, false, false);
                    }
                    if(fieldId == 15463107) {
                        return new XmlManagedMsg.Fdef("isoList", 
                                                XmlManagedMsg.PrimitiveType.REF_CLASS,
                                                15463107, true, false);
                    }
                    break;
            }
            return null;}
        /// <summary>
        /// Builds a new list on each call. featureType comes first, then the others in declaration
        /// order, so this order differs from the order of the properties and of getNameToFieldId.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() {
            List<XmlManagedMsg.Fdef> fieldList = new List<XmlManagedMsg.Fdef> ();
                fieldList.Add(new XmlManagedMsg.Fdef("featureType", 
                        XmlManagedMsg.PrimitiveType.Enum, 8917840, false, true));
                fieldList.Add(new XmlManagedMsg.Fdef("affixOptions", 
                        XmlManagedMsg.PrimitiveType.REF_CLASS, 1024686, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("templateOptions", 
                        XmlManagedMsg.PrimitiveType.REF_CLASS, 5649604, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("virtualLabOptions", 
                        XmlManagedMsg.PrimitiveType.REF_CLASS, 11533756, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("associatedClientGroup", 
                        XmlManagedMsg.PrimitiveType.REF_CLASS, 7163022, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("agentOptions", 
                        XmlManagedMsg.PrimitiveType.REF_CLASS, 8149977, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("isoList", 
                        XmlManagedMsg.PrimitiveType.REF_CLASS, 15463107, true, false));
                fieldList.Add(new XmlManagedMsg.Fdef("backupOptions", 
                        XmlManagedMsg.PrimitiveType.REF_CLASS, 2427516, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("migrationOptions", 
                        XmlManagedMsg.PrimitiveType.REF_CLASS, 15443696, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("emailOptions", 
                        XmlManagedMsg.PrimitiveType.REF_CLASS, 1690466, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("quotaOptions", 
                        XmlManagedMsg.PrimitiveType.REF_CLASS, 14362886, false, false));
                fieldList.Add(new XmlManagedMsg.Fdef("expirationOptions", 
                        XmlManagedMsg.PrimitiveType.REF_CLASS, 15745263, false, false));
            return fieldList;}
        /// <summary>
        /// featureType answers to xmlAttribute, while the element fields answer to xmlElement with
        /// Unqualified form. Every field answers to imwsDataMember. Any kind a field does not
        /// declare returns null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,
                        XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId % 10) {
                case 0:
                    if(fieldId == 8917840) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlAttribute: {
                                    return new System.Xml.Serialization.XmlAttributeAttribute();}
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();}
                            default:
                                break;
                        }
                        break;
                    }
                    break;
                case 2:
                    if(fieldId == 7163022) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                        {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();}
                            default:
                                break;
                        }
                        break;
                    }
                    break;
                case 3:
                    if(fieldId == 15745263) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                        {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();}
                            default:
                                break;
                        }
                        break;
                    }
                    break;
                case 4:
                    if(fieldId == 5649604) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                        {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();}
                            default:
                                break;
                        }
                        break;
                    }
                    break;
                case 6:
                    if(fieldId == 1024686) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                        {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();}
                            default:
                                break;
                        }
                        break;
                    }
                    if(fieldId == 11533756) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                        {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();}
                            default:
                                break;
                        }
                        break;
                    }
                    if(fieldId == 2427516) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                        {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();}
                            default:
                                break;
                        }
                        break;
                    }
                    if(fieldId == 15443696) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                        {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();}
                            default:
                                break;
                        }
                        break;
                    }
                    if(fieldId == 1690466) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                        {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();}
                            default:
                                break;
                        }
                        break;
                    }
                    if(fieldId == 14362886) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                        {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();}
                            default:
                                break;
                        }
                        break;
                    }
                    break;
                case 7:
                    if(fieldId == 8149977) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute()
                                        {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();}
                            default:
                                break;
                        }
                        break;
                    }
                    // isoList is the only field that also answers to imwsList, with a
                    // ListAttribute. Its XmlElementAttribute carries the explicit element name
                    // isoList, as on the property.
                    if(fieldId == 15463107) {
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.xmlElement: {
                                    return new System.Xml.Serialization.XmlElementAttribute("isoList")
                                        {Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                            case XmlManagedMsg.AttributeEnum.imwsList: {
                                    return new XmlManagedMsg.ListAttribute("IdaMsg.IsoInfo");}
                            case XmlManagedMsg.AttributeEnum.imwsDataMember: {
                                    return new XmlManagedMsg.IMWSDataMember();}
                            default:
                                break;
                        }
                        break;
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Class-level counterpart. imwsDataContract, managedSerializable and namespacePrefix
        /// return new attributes, namespacePrefix giving the Ida_TargetFeatureOptions root with an
        /// empty namespace. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.imwsDataContract: {
                        return new XmlManagedMsg.IMWSDataContract();}
                case XmlManagedMsg.AttributeEnum.managedSerializable: {
                        return new System.SerializableAttribute();}
                case XmlManagedMsg.AttributeEnum.namespacePrefix: {
                        return new System.Xml.Serialization.XmlRootAttribute("Ida_TargetFeatureOptions")
                            { Namespace = "", IsNullable=false };}
                default:
                    break;
            }
            return null;
        }}
}
