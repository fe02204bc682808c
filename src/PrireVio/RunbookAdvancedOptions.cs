/*
 * Holds a set of runbook options as a message object that callers can read and write in two ways:
 * through typed properties, or through an integer-keyed field interface that overrides
 * CSMessageBase members. Each typed setter stores the value and also raises a public
 * FieldSpecified flag. The generic getFieldValue reports that flag back, so a caller can tell an
 * explicit value from one that was never assigned. getNameToFieldId turns a field name into its
 * numeric id, and getFieldValue, setFieldValue, getFieldDef, getFieldAttribute and
 * getElementInstance route on that id, first by its last decimal digit and then by exact match.
 * getAllFields, getClassDef and getClassAttribute describe the type as a whole, restating in code
 * the metadata that the class and property attributes already carry.
 */
using AppDataContract;
namespace PrireVio
{
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RunbookAdvancedOptions", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract]
    public  class  RunbookAdvancedOptions : CSMessageBase  {
        /// <summary>
        /// Each backing field pairs with a ...FieldSpecified flag declared at the end of the class.
        /// The property setter writes both, so the flag records whether a value was ever assigned,
        /// and that includes assigning the type's default. For example, setting enableThreatScan to
        /// false leaves the stored value unchanged from a fresh object but turns
        /// enableThreatScanFieldSpecified from false to true.
        /// </summary>
        private RunbookType runbookTypeField;
        
        private bool enableWindowsDefenderScanField;
        
        private bool enableAutomaticResourceSyncField;
        
        private bool retainAppGatewayUntilRunbookDeletionField;
        
        /// <summary>
        /// An int with no range check anywhere in this class, so zero and negative values are
        /// stored and reported exactly as given. An unassigned object reports 0 here with a false
        /// specified flag.
        /// </summary>
        private int delayBetweenPriorityMachinesField;
        
        /// <summary>
        /// The reference-typed settings (this one, recoveryExpirationOptions, postRecoveryActions
        /// and runbookAssociation) start as null. getFieldValue never hands out that null; it
        /// substitutes a fresh empty instance and reports the field as unspecified.
        /// </summary>
        private IdName guestCredentialField;
        
        private RecoveryExpirationOptions recoveryExpirationOptionsField;
        
        private bool powerOffVMPostValidationField;
        
        private RunbookRecoveryMethod recoveryMethodField;
        
        private bool continueOnFailureField;
        
        private bool enableThreatScanField;
        
        private bool useAutoScaleField;
        
        private CRRStorageType storageTypeField;
        
        /// <summary>
        /// The property stores whatever list reference it is given, so later changes a caller makes
        /// to that list object show through this message.
        /// </summary>
        private System.Collections.Generic.List<DROperationScript> postRecoveryActionsField;
        
        private RunbookAssociation runbookAssociationField;
        
        /// <summary>
        /// Simple settings (booleans, the int and the three settings whose getFieldDef code is 17)
        /// are written by XmlSerializer as attributes on the root element. Complex settings are
        /// written as child elements.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public RunbookType runbookType {
            get { return this.runbookTypeField; }
            // The flag is raised on every assignment, even when the new value equals the old one.
            // No code in this class ever lowers it again.
            set {
                this.runbookTypeField = value;
                this.runbookTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter reports the specified flag, and the setter discards whatever is assigned, so
        /// writing to this property changes nothing. The same holds for every is...Set property in
        /// this class. The flag can only be raised through the value property's setter or changed
        /// by writing the public ...FieldSpecified field directly.
        /// </summary>
        public bool isrunbookTypeSet {
            get { return this.runbookTypeFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool enableWindowsDefenderScan {
            get { return this.enableWindowsDefenderScanField; }
            set {
                this.enableWindowsDefenderScanField = value;
                this.enableWindowsDefenderScanFieldSpecified = true;
            }
        }
        public bool isenableWindowsDefenderScanSet {
            get { return this.enableWindowsDefenderScanFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool enableAutomaticResourceSync {
            get { return this.enableAutomaticResourceSyncField; }
            set {
                this.enableAutomaticResourceSyncField = value;
                this.enableAutomaticResourceSyncFieldSpecified = true;
            }
        }
        public bool isenableAutomaticResourceSyncSet {
            get { return this.enableAutomaticResourceSyncFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool retainAppGatewayUntilRunbookDeletion {
            get { return this.retainAppGatewayUntilRunbookDeletionField; }
            set {
                this.retainAppGatewayUntilRunbookDeletionField = value;
                this.retainAppGatewayUntilRunbookDeletionFieldSpecified = true;
            }
        }
        public bool isretainAppGatewayUntilRunbookDeletionSet {
            get { return this.retainAppGatewayUntilRunbookDeletionFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public int delayBetweenPriorityMachines {
            get { return this.delayBetweenPriorityMachinesField; }
            set {
                this.delayBetweenPriorityMachinesField = value;
                this.delayBetweenPriorityMachinesFieldSpecified = true;
            }
        }
        public bool isdelayBetweenPriorityMachinesSet {
            get { return this.delayBetweenPriorityMachinesFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Unqualified form makes XmlSerializer write this child element without a namespace
        /// prefix. getFieldAttribute returns an XmlElementAttribute with the same Form setting for
        /// this id.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public IdName guestCredential {
            get { return this.guestCredentialField; }
            // Assigning null still raises the flag. For example, guestCredential = null leaves
            // guestCredentialFieldSpecified true, yet getFieldValue(14320719) returns false with a
            // new IdName, because its null check runs before the flag is read.
            set {
                this.guestCredentialField = value;
                this.guestCredentialFieldSpecified = true;
            }
        }
        public bool isguestCredentialSet {
            get { return this.guestCredentialFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public RecoveryExpirationOptions recoveryExpirationOptions {
            get { return this.recoveryExpirationOptionsField; }
            set {
                this.recoveryExpirationOptionsField = value;
                this.recoveryExpirationOptionsFieldSpecified = true;
            }
        }
        public bool isrecoveryExpirationOptionsSet {
            get { return this.recoveryExpirationOptionsFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool powerOffVMPostValidation {
            get { return this.powerOffVMPostValidationField; }
            set {
                this.powerOffVMPostValidationField = value;
                this.powerOffVMPostValidationFieldSpecified = true;
            }
        }
        public bool ispowerOffVMPostValidationSet {
            get { return this.powerOffVMPostValidationFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public RunbookRecoveryMethod recoveryMethod {
            get { return this.recoveryMethodField; }
            set {
                this.recoveryMethodField = value;
                this.recoveryMethodFieldSpecified = true;
            }
        }
        public bool isrecoveryMethodSet {
            get { return this.recoveryMethodFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool continueOnFailure {
            get { return this.continueOnFailureField; }
            set {
                this.continueOnFailureField = value;
                this.continueOnFailureFieldSpecified = true;
            }
        }
        public bool iscontinueOnFailureSet {
            get { return this.continueOnFailureFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool enableThreatScan {
            get { return this.enableThreatScanField; }
            set {
                this.enableThreatScanField = value;
                this.enableThreatScanFieldSpecified = true;
            }
        }
        public bool isenableThreatScanSet {
            get { return this.enableThreatScanFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public bool useAutoScale {
            get { return this.useAutoScaleField; }
            set {
                this.useAutoScaleField = value;
                this.useAutoScaleFieldSpecified = true;
            }
        }
        public bool isuseAutoScaleSet {
            get { return this.useAutoScaleFieldSpecified; }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMember]
        public CRRStorageType storageType {
            get { return this.storageTypeField; }
            set {
                this.storageTypeField = value;
                this.storageTypeFieldSpecified = true;
            }
        }
        public bool isstorageTypeSet {
            get { return this.storageTypeFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Because the XmlElement attribute sits on a list, XmlSerializer writes each
        /// DROperationScript as its own repeated postRecoveryActions element with no wrapper
        /// element. ListAttribute additionally names the item type for the XmlManagedMsg layer.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("postRecoveryActions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.DROperationScript")]
        [System.Runtime.Serialization.DataMember]
        public System.Collections.Generic.List<DROperationScript> postRecoveryActions {
            get { return this.postRecoveryActionsField; }
            set {
                this.postRecoveryActionsField = value;
                this.postRecoveryActionsFieldSpecified = true;
            }
        }
        public bool ispostRecoveryActionsSet {
            get { return this.postRecoveryActionsFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// The last of the complex settings. Like the others, it is reported by getFieldValue as
        /// unspecified while null, whatever its flag says.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember]
        public RunbookAssociation runbookAssociation {
            get { return this.runbookAssociationField; }
            set {
                this.runbookAssociationField = value;
                this.runbookAssociationFieldSpecified = true;
            }
        }
        public bool isrunbookAssociationSet {
            get { return this.runbookAssociationFieldSpecified; }
            set {}
        }
        
        /// <summary>
        /// Builds a new Cdef on each call from the type name, its namespace and a fixed number.
        /// Nothing in this class reads that number back.
        /// </summary>
        public  override XmlManagedMsg.Cdef getClassDef () {
             return new XmlManagedMsg.Cdef( "RunbookAdvancedOptions", "PrireVio", 2026828200);
 } 
        /// <summary>
        /// Returns the value through fieldValue and reports through the return value whether it
        /// counts as set. The return is the specified flag, or false when a reference-typed setting
        /// is null or the id is unknown. For an unknown id, fieldValue is left exactly as the
        /// caller passed it.
        /// </summary>
        public  override bool getFieldValue (int fieldId, ref object fieldValue) { 
            // Ids are grouped by their last decimal digit before the exact comparison. For
            // example, 12522636 % 10 is 6, so case 6 tests it against the three ids ending in 6
            // and matches retainAppGatewayUntilRunbookDeletion. A negative id gives a negative
            // remainder, so it lands in default and returns false. Digits 7 and 8 have no ids at
            // all.
            switch (fieldId % 10) {
                case  0 :
                    if (fieldId == 5022030) {
                        // Value-typed settings always produce their current value, even when the
                        // flag is false. A never-set runbookType therefore comes back as the
                        // enum's default together with a false return.
                        fieldValue = this.runbookType;
                        return this.runbookTypeFieldSpecified;
                    }
                    if (fieldId == 4449690) {
                        fieldValue = this.enableThreatScan;
                        return this.enableThreatScanFieldSpecified;
                    }
                    if (fieldId == 15887080) {
                        // A null list is replaced by a new empty list, and false is returned even
                        // if the setter had raised the flag by assigning null. A caller can always
                        // iterate fieldValue without a null check.
                        if ((this.postRecoveryActions == null)) {
                            fieldValue = new System.Collections.Generic.List<DROperationScript>();
                            return false;
                        }
                        fieldValue = this.postRecoveryActions;
                        return this.postRecoveryActionsFieldSpecified;
                    }

                    // Reached when the last digit matches a bucket but the full id matches none of
                    // its entries. For example, 10 falls into case 0 and returns false.
                    return false;
                case  1 :
                    if (fieldId == 11309141) {
                        fieldValue = this.storageType;
                        return this.storageTypeFieldSpecified;
                    }
                    if (fieldId == 11668461) {
                        // Same substitution as for the list: a null association yields a fresh
                        // RunbookAssociation and false.
                        if ((this.runbookAssociation == null)) {
                            fieldValue = new RunbookAssociation();
                            return false;
                        }
                        fieldValue = this.runbookAssociation;
                        return this.runbookAssociationFieldSpecified;
                    }

                    return false;
                case  2 :
                    if (fieldId == 594592) {
                        fieldValue = this.enableWindowsDefenderScan;
                        return this.enableWindowsDefenderScanFieldSpecified;
                    }
                    if (fieldId == 2915802) {
                        // A null expiration setting yields a new RecoveryExpirationOptions and
                        // false, so callers get a usable object but must check the return value to
                        // know it was never really set.
                        if ((this.recoveryExpirationOptions == null)) {
                            fieldValue = new RecoveryExpirationOptions();
                            return false;
                        }
                        fieldValue = this.recoveryExpirationOptions;
                        return this.recoveryExpirationOptionsFieldSpecified;
                    }
                    if (fieldId == 11342612) {
                        fieldValue = this.useAutoScale;
                        return this.useAutoScaleFieldSpecified;
                    }

                    return false;
                case  3 :
                    if (fieldId == 12518353) {
                        fieldValue = this.enableAutomaticResourceSync;
                        return this.enableAutomaticResourceSyncFieldSpecified;
                    }

                    return false;
                case  4 :
                    if (fieldId == 7239894) {
                        fieldValue = this.recoveryMethod;
                        return this.recoveryMethodFieldSpecified;
                    }

                    return false;
                case  5 :
                    if (fieldId == 10615285) {
                        fieldValue = this.delayBetweenPriorityMachines;
                        return this.delayBetweenPriorityMachinesFieldSpecified;
                    }

                    return false;
                case  6 :
                    if (fieldId == 12522636) {
                        fieldValue = this.retainAppGatewayUntilRunbookDeletion;
                        return this.retainAppGatewayUntilRunbookDeletionFieldSpecified;
                    }
                    if (fieldId == 15498746) {
                        fieldValue = this.powerOffVMPostValidation;
                        return this.powerOffVMPostValidationFieldSpecified;
                    }
                    if (fieldId == 10318276) {
                        fieldValue = this.continueOnFailure;
                        return this.continueOnFailureFieldSpecified;
                    }

                    return false;
                case  9 :
                    if (fieldId == 14320719) {
                        // Last reference-typed setting handled here; same rule as the others, with
                        // a new IdName returned for null.
                        if ((this.guestCredential == null)) {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.guestCredential;
                        return this.guestCredentialFieldSpecified;
                    }

                    return false;
                default:
                    
	return false;
            }
        } 
        /// <summary>
        /// Writes through the typed property setters, so a successful call also raises the matching
        /// specified flag. Each cast is strict: a value of the wrong runtime type throws
        /// InvalidCastException. A null passed for a bool, int or enum setting throws
        /// NullReferenceException when unboxed. Ids that match no case, including 0, are ignored
        /// without any error.
        /// </summary>
        public  override void setFieldValue (int fieldId, object fieldValue) { 
            // Same last-digit bucketing as getFieldValue. For example, 594592 % 10 is 2, so case 2
            // compares it against the three ids ending in 2.
            switch (fieldId % 10) {
                case  0 :
                    if (fieldId == 5022030) {
                        this.runbookType = (RunbookType) fieldValue;
                        break;
                    }
                    if (fieldId == 4449690) {
                        this.enableThreatScan = (bool) fieldValue;
                        break;
                    }
                    if (fieldId == 15887080) {
                        // A null cast to the list type succeeds, so this stores null and marks the
                        // setting specified. getFieldValue will still report it as unset and hand
                        // back an empty list.
                        this.postRecoveryActions = (System.Collections.Generic.List<DROperationScript>) fieldValue;
                        break;
                    }

                    break;
                case  1 :
                    if (fieldId == 11309141) {
                        this.storageType = (CRRStorageType) fieldValue;
                        break;
                    }
                    if (fieldId == 11668461) {
                        // Reference casts accept null, so null clears the association while still
                        // raising its flag.
                        this.runbookAssociation = (RunbookAssociation) fieldValue;
                        break;
                    }

                    break;
                case  2 :
                    if (fieldId == 594592) {
                        this.enableWindowsDefenderScan = (bool) fieldValue;
                        break;
                    }
                    if (fieldId == 2915802) {
                        this.recoveryExpirationOptions = (RecoveryExpirationOptions) fieldValue;
                        break;
                    }
                    if (fieldId == 11342612) {
                        this.useAutoScale = (bool) fieldValue;
                        break;
                    }

                    break;
                case  3 :
                    if (fieldId == 12518353) {
                        this.enableAutomaticResourceSync = (bool) fieldValue;
                        break;
                    }

                    break;
                case  4 :
                    if (fieldId == 7239894) {
                        this.recoveryMethod = (RunbookRecoveryMethod) fieldValue;
                        break;
                    }

                    break;
                case  5 :
                    if (fieldId == 10615285) {
                        // A boxed int is required here; the cast does not convert other numeric
                        // types.
                        this.delayBetweenPriorityMachines = (int) fieldValue;
                        break;
                    }

                    break;
                case  6 :
                    if (fieldId == 12522636) {
                        this.retainAppGatewayUntilRunbookDeletion = (bool) fieldValue;
                        break;
                    }
                    if (fieldId == 15498746) {
                        this.powerOffVMPostValidation = (bool) fieldValue;
                        break;
                    }
                    if (fieldId == 10318276) {
                        this.continueOnFailure = (bool) fieldValue;
                        break;
                    }

                    break;
                case  9 :
                    if (fieldId == 14320719) {
                        // Stores the reference as given, null included, and raises
                        // guestCredentialFieldSpecified.
                        this.guestCredential = (IdName) fieldValue;
                        break;
                    }

                    break;
                default:
                    
	break;
            }
} 
        /// <summary>
        /// Supplies an empty item instance for list-valued fields, so the caller has something to
        /// fill in. Only 15887080 (postRecoveryActions, whose last digit 0 selects case 0) returns
        /// a new DROperationScript; every other id, scalar or complex, returns null.
        /// </summary>
        public  override object getElementInstance (int fieldId) { 
            int lsbFieldIdMask;
            lsbFieldIdMask = fieldId % 10;
            switch (lsbFieldIdMask) {
                case  0 :
                    if (fieldId == 15887080) {
                        return new DROperationScript();
                    }

                    break;
                default:
                    
	break;
            }
            // Also reached when the id ends in 0 but is not the list id. For example, 5022030 is
            // runbookType, which has no element type.
            return null; 

         } 
        /// <summary>
        /// Maps an exact, case-sensitive property name to its numeric id; for example,
        /// "RunbookType" with a capital R does not match. A null or unknown name returns 0. Since 0
        /// equals no id, passing that result to the other generic methods yields false, null, or no
        /// change.
        /// </summary>
        public  override int getNameToFieldId (string fieldName) {
             switch (fieldName) {

                case "runbookType": return 5022030; 
                case "enableWindowsDefenderScan": return 594592; 
                case "enableAutomaticResourceSync": return 12518353; 
                case "retainAppGatewayUntilRunbookDeletion": return 12522636; 
                case "delayBetweenPriorityMachines": return 10615285; 
                case "guestCredential": return 14320719; 
                case "recoveryExpirationOptions": return 2915802; 
                case "powerOffVMPostValidation": return 15498746; 
                case "recoveryMethod": return 7239894; 
                case "continueOnFailure": return 10318276; 
                case "enableThreatScan": return 4449690; 
                case "useAutoScale": return 11342612; 
                case "storageType": return 11309141; 
                case "postRecoveryActions": return 15887080; 
                case "runbookAssociation": return 11668461; 
                default: return 0;
            }
 } 
        /// <summary>
        /// Describes one field. Its arguments are the name, a primitive-type code, the id, and two
        /// booleans. The fourth argument is true only for postRecoveryActions, the one list
        /// setting. The fifth is true only for the three settings with code 17: runbookType,
        /// recoveryMethod and storageType. Each call returns a new Fdef. An unknown id falls out of
        /// the switch and returns null.
        /// </summary>
        public  override XmlManagedMsg.Fdef getFieldDef (int fieldId) {
             switch (fieldId % 10) {

                case  0 :
                if (fieldId == 5022030) {
                    return new XmlManagedMsg.Fdef( "runbookType", (XmlManagedMsg.PrimitiveType)17, 5022030, false, true); 
}
                if (fieldId == 4449690) {
                    return new XmlManagedMsg.Fdef( "enableThreatScan", (XmlManagedMsg.PrimitiveType)11, 4449690, false, false); 
}
                if (fieldId == 15887080) {
                    // The only definition with the fourth argument true, matching the only setting
                    // for which getElementInstance returns an item instance.
                    return new XmlManagedMsg.Fdef( "postRecoveryActions", (XmlManagedMsg.PrimitiveType)13, 15887080, true, false); 
}
                     break;
                case  1 :
                if (fieldId == 11309141) {
                    return new XmlManagedMsg.Fdef( "storageType", (XmlManagedMsg.PrimitiveType)17, 11309141, false, true); 
}
                if (fieldId == 11668461) {
                    return new XmlManagedMsg.Fdef( "runbookAssociation", (XmlManagedMsg.PrimitiveType)13, 11668461, false, false); 
}
                     break;
                case  2 :
                if (fieldId == 594592) {
                    return new XmlManagedMsg.Fdef( "enableWindowsDefenderScan", (XmlManagedMsg.PrimitiveType)11, 594592, false, false); 
}
                if (fieldId == 2915802) {
                    return new XmlManagedMsg.Fdef( "recoveryExpirationOptions", (XmlManagedMsg.PrimitiveType)13, 2915802, false, false); 
}
                if (fieldId == 11342612) {
                    return new XmlManagedMsg.Fdef( "useAutoScale", (XmlManagedMsg.PrimitiveType)11, 11342612, false, false); 
}
                     break;
                case  3 :
                if (fieldId == 12518353) {
                    return new XmlManagedMsg.Fdef( "enableAutomaticResourceSync", (XmlManagedMsg.PrimitiveType)11, 12518353, false, false); 
}
                     break;
                case  4 :
                if (fieldId == 7239894) {
                    return new XmlManagedMsg.Fdef( "recoveryMethod", (XmlManagedMsg.PrimitiveType)17, 7239894, false, true); 
}
                     break;
                case  5 :
                if (fieldId == 10615285) {
                    return new XmlManagedMsg.Fdef( "delayBetweenPriorityMachines", (XmlManagedMsg.PrimitiveType)1, 10615285, false, false); 
}
                     break;
                case  6 :
                if (fieldId == 12522636) {
                    return new XmlManagedMsg.Fdef( "retainAppGatewayUntilRunbookDeletion", (XmlManagedMsg.PrimitiveType)11, 12522636, false, false); 
}
                if (fieldId == 15498746) {
                    return new XmlManagedMsg.Fdef( "powerOffVMPostValidation", (XmlManagedMsg.PrimitiveType)11, 15498746, false, false); 
}
                if (fieldId == 10318276) {
                    return new XmlManagedMsg.Fdef( "continueOnFailure", (XmlManagedMsg.PrimitiveType)11, 10318276, false, false); 
}
                     break;
                case  9 :
                if (fieldId == 14320719) {
                    return new XmlManagedMsg.Fdef( "guestCredential", (XmlManagedMsg.PrimitiveType)13, 14320719, false, false); 
}
                     break;
                default:
                    
	break;
            }
            // Reached for any id whose bucket has no exact match, and for digits 7 and 8 and
            // negative ids.
            return null;

        } 
        /// <summary>
        /// Returns a new list of fifteen definitions on every call, one per setting. Each entry
        /// equals what getFieldDef returns for the same id. The order is not declaration order: the
        /// ten attribute-style settings come first, and the five settings with code 13 are last.
        /// Callers may rely on the count matching the number of cases in getNameToFieldId.
        /// </summary>
        public  override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()  {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add( new XmlManagedMsg.Fdef( "runbookType", (XmlManagedMsg.PrimitiveType)17, 5022030, false, true)); 
            fieldList.Add( new XmlManagedMsg.Fdef( "enableWindowsDefenderScan", (XmlManagedMsg.PrimitiveType)11, 594592, false, false)); 
            fieldList.Add( new XmlManagedMsg.Fdef( "enableAutomaticResourceSync", (XmlManagedMsg.PrimitiveType)11, 12518353, false, false)); 
            fieldList.Add( new XmlManagedMsg.Fdef( "retainAppGatewayUntilRunbookDeletion", (XmlManagedMsg.PrimitiveType)11, 12522636, false, false)); 
            fieldList.Add( new XmlManagedMsg.Fdef( "delayBetweenPriorityMachines", (XmlManagedMsg.PrimitiveType)1, 10615285, false, false)); 
            fieldList.Add( new XmlManagedMsg.Fdef( "powerOffVMPostValidation", (XmlManagedMsg.PrimitiveType)11, 15498746, false, false)); 
            fieldList.Add( new XmlManagedMsg.Fdef( "recoveryMethod", (XmlManagedMsg.PrimitiveType)17, 7239894, false, true)); 
            fieldList.Add( new XmlManagedMsg.Fdef( "continueOnFailure", (XmlManagedMsg.PrimitiveType)11, 10318276, false, false)); 
            fieldList.Add( new XmlManagedMsg.Fdef( "enableThreatScan", (XmlManagedMsg.PrimitiveType)11, 4449690, false, false)); 
            fieldList.Add( new XmlManagedMsg.Fdef( "useAutoScale", (XmlManagedMsg.PrimitiveType)11, 11342612, false, false)); 
            fieldList.Add( new XmlManagedMsg.Fdef( "storageType", (XmlManagedMsg.PrimitiveType)17, 11309141, false, true)); 
            // From here on are the code-13 settings, the ones written as child elements and
            // replaced by empty instances in getFieldValue when null.
            fieldList.Add( new XmlManagedMsg.Fdef( "guestCredential", (XmlManagedMsg.PrimitiveType)13, 14320719, false, false)); 
            fieldList.Add( new XmlManagedMsg.Fdef( "recoveryExpirationOptions", (XmlManagedMsg.PrimitiveType)13, 2915802, false, false)); 
            fieldList.Add( new XmlManagedMsg.Fdef( "postRecoveryActions", (XmlManagedMsg.PrimitiveType)13, 15887080, true, false)); 
            fieldList.Add( new XmlManagedMsg.Fdef( "runbookAssociation", (XmlManagedMsg.PrimitiveType)13, 11668461, false, false)); 
            return fieldList;
        } 
         /// <summary>
         /// Rebuilds, for one field, the attribute object that its property declaration carries.
         /// For example, asking 12518353 for XmlAttributeAttribute returns a new
         /// XmlAttributeAttribute. An attribute kind that the field does not carry returns null,
         /// such as XmlElementAttribute for a boolean setting.
         /// </summary>
         public  override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
             switch (fieldId % 10) {

                case  0 :
                if (fieldId == 5022030) {
                    // An attribute kind not listed in this inner switch leaves it without
                    // returning. The remaining id checks in the same bucket cannot match, so
                    // control reaches break and the method returns null.
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DORMENODataMemberAttribute:  return new XmlManagedMsg.DORMENODataMember();
 }
                }
                if (fieldId == 4449690) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DORMENODataMemberAttribute:  return new XmlManagedMsg.DORMENODataMember();
 }
                }
                if (fieldId == 15887080) {
                    switch (attributeName) {
                        // The list setting is the only one that answers three attribute kinds: an
                        // XmlElementAttribute carrying its explicit element name and unqualified
                        // form, a ListAttribute naming its item type, and the data-member marker.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  return new System.Xml.Serialization.XmlElementAttribute("postRecoveryActions"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.Cstl1ListAttribute:  return new XmlManagedMsg.ListAttribute("CVModelsMsg.DROperationScript");
case XmlManagedMsg.AttributeEnum.DORMENODataMemberAttribute:  return new XmlManagedMsg.DORMENODataMember();
 }
                }

                     break;
                case  1 :
                if (fieldId == 11309141) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DORMENODataMemberAttribute:  return new XmlManagedMsg.DORMENODataMember();
 }
                }
                if (fieldId == 11668461) {
                    switch (attributeName) {
                        // Complex settings return XmlElementAttribute with Form set to
                        // Unqualified, matching the declaration on runbookAssociation. Simple
                        // settings return XmlAttributeAttribute instead.
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.DORMENODataMemberAttribute:  return new XmlManagedMsg.DORMENODataMember();
 }
                }

                     break;
                case  2 :
                if (fieldId == 594592) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DORMENODataMemberAttribute:  return new XmlManagedMsg.DORMENODataMember();
 }
                }
                if (fieldId == 2915802) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.DORMENODataMemberAttribute:  return new XmlManagedMsg.DORMENODataMember();
 }
                }
                if (fieldId == 11342612) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DORMENODataMemberAttribute:  return new XmlManagedMsg.DORMENODataMember();
 }
                }

                     break;
                case  3 :
                if (fieldId == 12518353) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DORMENODataMemberAttribute:  return new XmlManagedMsg.DORMENODataMember();
 }
                }

                     break;
                case  4 :
                if (fieldId == 7239894) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DORMENODataMemberAttribute:  return new XmlManagedMsg.DORMENODataMember();
 }
                }

                     break;
                case  5 :
                if (fieldId == 10615285) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DORMENODataMemberAttribute:  return new XmlManagedMsg.DORMENODataMember();
 }
                }

                     break;
                case  6 :
                if (fieldId == 12522636) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DORMENODataMemberAttribute:  return new XmlManagedMsg.DORMENODataMember();
 }
                }
                if (fieldId == 15498746) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DORMENODataMemberAttribute:  return new XmlManagedMsg.DORMENODataMember();
 }
                }
                if (fieldId == 10318276) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:  return new System.Xml.Serialization.XmlAttributeAttribute();
case XmlManagedMsg.AttributeEnum.DORMENODataMemberAttribute:  return new XmlManagedMsg.DORMENODataMember();
 }
                }

                     break;
                case  9 :
                if (fieldId == 14320719) {
                    switch (attributeName) {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:  return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
case XmlManagedMsg.AttributeEnum.DORMENODataMemberAttribute:  return new XmlManagedMsg.DORMENODataMember();
 }
                }

                     break;
                default:
                    
	break;
            }
            // Also the result for ids in buckets 7 and 8, for negative ids, and for 0.
            return null;
 }
 

        /// <summary>
        /// Answers requests for class-level attributes with new instances on each call. The
        /// XmlRootAttribute matches the root name and empty namespace declared on the class, and a
        /// DataContractAttribute request is answered with a MiraTo instance. Any other attribute
        /// kind returns null.
        /// </summary>
        public  override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName) {
             switch (attributeName) {
                   case XmlManagedMsg.AttributeEnum.DataContractAttribute:  return new XmlManagedMsg.MiraTo();
 
                   case XmlManagedMsg.AttributeEnum.SerializableAttribute:  return new System.SerializableAttribute();
 
                   case XmlManagedMsg.AttributeEnum.XmlRootAttribute:  return new System.Xml.Serialization.XmlRootAttribute("CVModels_RunbookAdvancedOptions"){ Namespace = "", IsNullable = false};
   }
            return null;
        } 
        
        /// <summary>
        /// The flags are public fields that start false and are set to true only by the property
        /// setters. Nothing in this class clears them, so a caller that needs to mark a setting
        /// unset again must assign false to the field directly.
        /// </summary>
        public bool runbookTypeFieldSpecified = false;
        
        public bool enableWindowsDefenderScanFieldSpecified = false;
        
        public bool enableAutomaticResourceSyncFieldSpecified = false;
        
        public bool retainAppGatewayUntilRunbookDeletionFieldSpecified = false;
        
        public bool delayBetweenPriorityMachinesFieldSpecified = false;
                
        public bool guestCredentialFieldSpecified = false;
        
        public bool recoveryExpirationOptionsFieldSpecified = false;
        
        public bool powerOffVMPostValidationFieldSpecified = false;
        
        public bool recoveryMethodFieldSpecified = false;
        
        public bool continueOnFailureFieldSpecified = false;
        
        public bool enableThreatScanFieldSpecified = false;
        
        public bool useAutoScaleFieldSpecified = false;
        
        public bool storageTypeFieldSpecified = false;
                
        public bool postRecoveryActionsFieldSpecified = false;
        
        /// <summary>
        /// Last flag; there is one per setting, fifteen in all, matching the fifteen entries of
        /// getAllFields.
        /// </summary>
        public bool runbookAssociationFieldSpecified = false;

    }
}
