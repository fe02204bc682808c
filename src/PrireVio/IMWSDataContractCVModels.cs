/*
 * Defines three serializable message types for recovery requests: threat-scan settings,
 * threat-aware recovery options, and a request that nests both with a group, an entity list and an
 * integer recovery point. Each property setter records the assignment in a companion Specified
 * flag, so callers can tell an explicit false, zero or null from a value that was never set. Each
 * class also overrides the CSMessageBase hooks to expose its fields by integer id. Names map to
 * ids, and ids branch first on their last decimal digit and then match exactly. Values,
 * definitions and attributes are then read or written through that id. Unknown names and ids fall
 * through to 0, false, null or no action rather than throwing.
 */
namespace PrireVio {
    
    /// <summary>
    /// Carries three scan settings for a recovery: two switches and a CRRDefenderScanType. All
    /// three serialize as XML attributes of the CVModels_CRRThreatScanAtRecovery root element, and
    /// each has its own Specified flag reporting whether it was assigned.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_CRRThreatScanAtRecovery", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class CRRThreatScanAtRecovery : CSMessageBase {
        
        /// <summary>
        /// Reads as false both when never assigned and when explicitly set to false, so
        /// isenableThreatScanSet or enableThreatScanFieldSpecified is the only way to tell the two
        /// apart.
        /// </summary>
        private bool enableThreatScanField;
        
        private bool enableWindowsDefenderScanField;
        
        /// <summary>
        /// Holds the zero value of CRRDefenderScanType until assigned, which is indistinguishable
        /// from an explicit assignment of that value without defenderScanTypeFieldSpecified.
        /// </summary>
        private CRRDefenderScanType defenderScanTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableThreatScan {
            get {
                return this.enableThreatScanField;
            }
            // Any assignment, including false, marks the field as specified. No member of this
            // class clears the flag again; only a direct write to the public flag field can do
            // that.
            set {
                this.enableThreatScanField = value;
                this.enableThreatScanFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports whether enableThreatScan was assigned. The setter has an empty body, so
        /// assigning to this property is discarded and leaves the flag unchanged.
        /// </summary>
        public bool isenableThreatScanSet {
            get {
                return this.enableThreatScanFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool enableWindowsDefenderScan {
            get {
                return this.enableWindowsDefenderScanField;
            }
            // Same rule as enableThreatScan: the assignment is stored and the flag is raised,
            // whatever the value.
            set {
                this.enableWindowsDefenderScanField = value;
                this.enableWindowsDefenderScanFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads enableWindowsDefenderScanFieldSpecified; writes to this property are ignored.
        /// </summary>
        public bool isenableWindowsDefenderScanSet {
            get {
                return this.enableWindowsDefenderScanFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CRRDefenderScanType defenderScanType {
            get {
                return this.defenderScanTypeField;
            }
            // Stores any value of the enum, including ones outside its named members, and marks
            // the field as specified.
            set {
                this.defenderScanTypeField = value;
                this.defenderScanTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads defenderScanTypeFieldSpecified; writes to this property are ignored.
        /// </summary>
        public bool isdefenderScanTypeSet {
            get {
                return this.defenderScanTypeFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// The Specified flags start false and are raised only by the matching property setters.
        /// They are public fields, so code can also write them directly, which changes what
        /// getFieldValue returns without touching the stored value.
        /// </summary>
        public bool enableThreatScanFieldSpecified = false ;
        
        public bool enableWindowsDefenderScanFieldSpecified = false ;
        
        public bool defenderScanTypeFieldSpecified = false ;    
        /// <summary>
        /// Builds a new class descriptor on every call, pairing this type's name and namespace with
        /// a fixed numeric id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CRRThreatScanAtRecovery", "PrireVio", 2027378274);
        }
        
        /// <summary>
        /// Copies the field's current value into fieldValue and returns its Specified flag. The
        /// value is written even when the result is false, so a caller must check the result before
        /// trusting a default such as false. An unknown id returns false and leaves fieldValue as
        /// it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Ids are bucketed by their last decimal digit before exact comparison. 4449690 % 10 =
            // 0 and 8394330 % 10 = 0 share case 0, while 594592 % 10 = 2 goes to case 2. A
            // negative id gives a negative remainder in C#, matches no case and returns false. A
            // new id must sit under the case of its own last digit or it is never reached.
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 4449690) {
                        ///enableThreatScan
                        fieldValue=this.enableThreatScan;
                        return enableThreatScanFieldSpecified;
                    }
                    if (fieldId == 8394330) {
                        ///defenderScanType
                        fieldValue=this.defenderScanType;
                        return defenderScanTypeFieldSpecified;
                    }
                    break;
                case 2:
                    if (fieldId == 594592) {
                        ///enableWindowsDefenderScan
                        fieldValue=this.enableWindowsDefenderScan;
                        return enableWindowsDefenderScanFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Unboxes fieldValue to the field's type and assigns through the property, so the
        /// Specified flag is raised as well. A boxed value of another type throws
        /// InvalidCastException, and null throws when unboxed to bool. An unknown id is silently
        /// ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same last-digit buckets as getFieldValue; case 0 tests 4449690 before
            // 8394330.
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 4449690) {
                        ///enableThreatScan
                        this.enableThreatScan= (bool)(fieldValue);
                    }
                    else if (fieldId == 8394330) {
                        ///defenderScanType
                        this.defenderScanType= (CRRDefenderScanType)(fieldValue);
                    }
                    break;
                case 2:
                    if (fieldId == 594592) {
                        ///enableWindowsDefenderScan
                        this.enableWindowsDefenderScan= (bool)(fieldValue);
                    }                    
                    break;
            }
        }
        
        /// <summary>
        /// No field of this class is a list, so the switch has no cases and every id yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int type=fieldId%10;
            switch(type) {
            }
            return null;
        }
        /// <summary>
        /// Matches the property name exactly and case-sensitively. Any other name, including null,
        /// returns 0. Passed on to the other lookups, 0 lands in case 0 but equals no id there, so
        /// it reads as not found.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "enableThreatScan":
                    return 4449690;
                case "enableWindowsDefenderScan":
                    return 594592;
                case "defenderScanType":
                    return 8394330;
            }
            return 0;
        }
        
        /// <summary>
        /// Builds a new Fdef whose name, type code, id and flags equal the matching entry in
        /// getAllFields. The last constructor flag is true only for defenderScanType, the single
        /// enum-typed field here. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
            switch(fieldId%10) {
                case 0:
                    XmlManagedMsg.Fdef retEnableThreatScanFdef =null;
                    if (fieldId == 4449690) {
                        ///enableThreatScan
                        retEnableThreatScanFdef = new XmlManagedMsg.Fdef("enableThreatScan", (XmlManagedMsg.PrimitiveType)11, 4449690, false, false);                                                                        
                        return retEnableThreatScanFdef;
                    }
                    XmlManagedMsg.Fdef retdefenderScanTypeFdef =null;
                    if (fieldId == 8394330) {
                        ///defenderScanType
                        retdefenderScanTypeFdef = new XmlManagedMsg.Fdef("defenderScanType", (XmlManagedMsg.PrimitiveType)17, 8394330, false, true);                                       
                        return retdefenderScanTypeFdef;
                    }
                    break;
                case 2:
                    XmlManagedMsg.Fdef retenableWindowsDefenderScanFdef =null;
                    if (fieldId == 594592) {
                        ///enableWindowsDefenderScan
                        retenableWindowsDefenderScanFdef = new XmlManagedMsg.Fdef("enableWindowsDefenderScan", (XmlManagedMsg.PrimitiveType)11, 594592, false, false);                        
                        return retenableWindowsDefenderScanFdef;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns a fresh list in declaration order on each call. Its entries repeat those in
        /// getFieldDef, and nothing ties the two together, so a field added in one place must be
        /// added in the other and in getNameToFieldId.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("enableThreatScan", (XmlManagedMsg.PrimitiveType)11, 4449690, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("enableWindowsDefenderScan", (XmlManagedMsg.PrimitiveType)11, 594592, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("defenderScanType", (XmlManagedMsg.PrimitiveType)17, 8394330, false, true));
            return retVal;
        }
        
        /// <summary>
        /// Recreates, per request, an attribute matching the one declared on the property for the
        /// given id. Only XmlAttribute and DataMember are answered, and DataMember comes back as an
        /// IMWSDataMember. Any other attribute kind, or an unknown id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 4449690) {
                        // for field CRRThreatScanAtRecovery.enableThreatScan
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 8394330) {
                        // for field CRRThreatScanAtRecovery.defenderScanType
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 2:
                    if (fieldId == 594592) {
                        // for field CRRThreatScanAtRecovery.enableWindowsDefenderScan
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers three attribute kinds with new instances; the XmlRootAttribute carries the same
        /// root name, empty namespace and non-nullable setting declared on the class. Any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_CRRThreatScanAtRecovery") {Namespace = "",IsNullable = false};
            }
            return null;
        }
    }   

    /// <summary>
    /// Holds a RunbookRecoveryType and two switches, serialized as XML attributes of the
    /// CVModels_ThreatAwareRecoveryOptions root element. It uses the same assignment flags and id
    /// lookups as CRRThreatScanAtRecovery.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_ThreatAwareRecoveryOptions", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ThreatAwareRecoveryOptions : CSMessageBase {
        
        /// <summary>
        /// Starts at the zero value of RunbookRecoveryType, so recoveryTypeFieldSpecified is needed
        /// to tell a default from a chosen value.
        /// </summary>
        private RunbookRecoveryType recoveryTypeField;
        
        private bool recoverWithMalwareFilesField;
        
        private bool recoverWithEncryptedFilesField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RunbookRecoveryType recoveryType {
            get {
                return this.recoveryTypeField;
            }
            // Any assignment raises recoveryTypeFieldSpecified; nothing in the class lowers it
            // again.
            set {
                this.recoveryTypeField = value;
                this.recoveryTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reads recoveryTypeFieldSpecified; assignments to this property are discarded.
        /// </summary>
        public bool isrecoveryTypeSet {
            get {
                return this.recoveryTypeFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool recoverWithMalwareFiles {
            get {
                return this.recoverWithMalwareFilesField;
            }
            // Raises the flag even when false is assigned, so an explicit false is reported as
            // set.
            set {
                this.recoverWithMalwareFilesField = value;
                this.recoverWithMalwareFilesFieldSpecified = true;
            }
        }
        
        public bool isrecoverWithMalwareFilesSet {
            get {
                return this.recoverWithMalwareFilesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool recoverWithEncryptedFiles {
            get {
                return this.recoverWithEncryptedFilesField;
            }
            // Raises the flag even when false is assigned, so an explicit false is reported as
            // set.
            set {
                this.recoverWithEncryptedFilesField = value;
                this.recoverWithEncryptedFilesFieldSpecified = true;
            }
        }
        
        public bool isrecoverWithEncryptedFilesSet {
            get {
                return this.recoverWithEncryptedFilesFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Public flags starting false; direct writes bypass the property setters and change only
        /// what getFieldValue reports.
        /// </summary>
        public bool recoveryTypeFieldSpecified = false ;
        
        public bool recoverWithMalwareFilesFieldSpecified = false ;
        
        public bool recoverWithEncryptedFilesFieldSpecified = false ;    
        /// <summary>
        /// Builds a new descriptor on each call with this type's name, namespace and fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("ThreatAwareRecoveryOptions", "PrireVio", 2020941925);
        }
        
        /// <summary>
        /// 5394700 % 10 = 0 lands in case 0, while 6467695 and 13864445 both end in 5, so case 5
        /// tests them in turn. In each branch the value is copied out first and the flag is the
        /// result, so false can come back with a meaningful-looking value.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 5394700) {
                        ///recoverWithMalwareFiles
                        fieldValue=this.recoverWithMalwareFiles;
                        return recoverWithMalwareFilesFieldSpecified;
                    }
                    break;
                case 5:
                    if (fieldId == 6467695) {
                        ///recoveryType
                        fieldValue=this.recoveryType;
                        return recoveryTypeFieldSpecified;
                    }
                    if (fieldId == 13864445) {
                        ///recoverWithEncryptedFiles
                        fieldValue=this.recoverWithEncryptedFiles;
                        return recoverWithEncryptedFilesFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Each matched branch assigns through the property, raising its flag, and returns at once.
        /// An unmatched id leaves the switch with no effect. A wrong boxed type throws
        /// InvalidCastException, and null throws when unboxed to bool.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 5394700) {
                        ///recoverWithMalwareFiles
                        this.recoverWithMalwareFiles= (bool)(fieldValue);
                        return;
                    }
                    break;
                case 5:
                    if (fieldId == 6467695) {
                        ///recoveryType
                        this.recoveryType= (RunbookRecoveryType)(fieldValue);
                        return;
                    }
                    else if (fieldId == 13864445) {
                        ///recoverWithEncryptedFiles
                        this.recoverWithEncryptedFiles= (bool)(fieldValue);
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// This class has no list field, so the empty switch makes every id yield null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int type=fieldId%10;
            switch(type) {
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match; any other name, including null, maps to 0, which no
        /// lookup recognizes.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "recoveryType":
                    return 6467695;
                case "recoverWithMalwareFiles":
                    return 5394700;
                case "recoverWithEncryptedFiles":
                    return 13864445;
            }
            return 0;
        }
        
        /// <summary>
        /// The last constructor flag is true only for recoveryType, the single enum-typed field
        /// here. A new Fdef is built per call, and an unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
            switch(fieldId%10) {
                case 0:
                    XmlManagedMsg.Fdef retrecoverWithMalwareFilesFdef =null;
                    if (fieldId == 5394700) {
                        ///recoverWithMalwareFiles
                        retrecoverWithMalwareFilesFdef = new XmlManagedMsg.Fdef("recoverWithMalwareFiles", (XmlManagedMsg.PrimitiveType)11, 5394700, false, false);                                                                        
                        return retrecoverWithMalwareFilesFdef;
                    }
                    break;
                case 5:
                    XmlManagedMsg.Fdef retrecoveryTypeFdef =null;
                    if (fieldId == 6467695) {
                        ///recoveryType
                        retrecoveryTypeFdef = new XmlManagedMsg.Fdef("recoveryType", (XmlManagedMsg.PrimitiveType)17, 6467695, false, true);                                       
                        return retrecoveryTypeFdef;
                    }
                    XmlManagedMsg.Fdef retrecoverWithEncryptedFilesFdef =null;
                    if (fieldId == 13864445) {
                        ///recoverWithEncryptedFiles
                        retrecoverWithEncryptedFilesFdef = new XmlManagedMsg.Fdef("recoverWithEncryptedFiles", (XmlManagedMsg.PrimitiveType)11, 13864445, false, false);                                       
                        return retrecoverWithEncryptedFilesFdef;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Fresh list on each call, in declaration order, holding the same definitions getFieldDef
        /// builds for each id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("recoveryType", (XmlManagedMsg.PrimitiveType)17, 6467695, false, true));
            retVal.Add(new XmlManagedMsg.Fdef("recoverWithMalwareFiles", (XmlManagedMsg.PrimitiveType)11, 5394700, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("recoverWithEncryptedFiles", (XmlManagedMsg.PrimitiveType)11, 13864445, false, false));
            return retVal;
        }
        
        /// <summary>
        /// Answers XmlAttribute and DataMember for the three known ids, with DataMember returned as
        /// an IMWSDataMember. Other attribute kinds and unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    if (fieldId == 5394700) {
                        // for field ThreatAwareRecoveryOptions.recoverWithMalwareFiles
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 6467695) {
                        // for field ThreatAwareRecoveryOptions.recoveryType
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13864445) {
                        // for field ThreatAwareRecoveryOptions.recoverWithEncryptedFiles
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Same three class attributes as the other message types, with this type's own root name.
        /// Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_ThreatAwareRecoveryOptions") {Namespace = "",IsNullable = false};
            }
            return null;
        }
    }   

    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryActionRequest", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RecoveryActionRequest : CSMessageBase {
        
        /// <summary>
        /// Stays null until assigned.
        /// </summary>
        private IdName recoveryGroupField;
        
        /// <summary>
        /// Stays null until assigned. No list is created in advance, so code adding entities must
        /// first assign a list through the property.
        /// </summary>
        private System.Collections.Generic.List<IdName> entitiesField;
        
        private CRRThreatScanAtRecovery threatScanField;
        
        private ThreatAwareRecoveryOptions recoveryOptionsField;
        
        /// <summary>
        /// Defaults to 0, so a zero recovery point can only be told from an unset one through
        /// recoveryPointFieldSpecified.
        /// </summary>
        private int recoveryPointField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdName recoveryGroup {
            get {
                return this.recoveryGroupField;
            }
            // Assigning null still raises recoveryGroupFieldSpecified, so the flag records that an
            // assignment happened, not that a value is present.
            set {
                this.recoveryGroupField = value;
                this.recoveryGroupFieldSpecified = true;
            }
        }
        
        public bool isrecoveryGroupSet {
            get {
                return this.recoveryGroupFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// With XmlElementAttribute on a list, XmlSerializer writes each IdName as its own repeated
        /// entities element with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<IdName> entities {
            get {
                return this.entitiesField;
            }
            set {
                // The list is stored by reference, so later changes made through the caller's list
                // show up here; null is accepted and still raises the flag.
                this.entitiesField = value;
                this.entitiesFieldSpecified = true;
            }
        }
        
        public bool isentitiesSet {
            get {
                return this.entitiesFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CRRThreatScanAtRecovery threatScan {
            get {
                return this.threatScanField;
            }
            set {
                // Stores the nested object by reference and raises the flag even for null.
                this.threatScanField = value;
                this.threatScanFieldSpecified = true;
            }
        }
        
        public bool isthreatScanSet {
            get {
                return this.threatScanFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ThreatAwareRecoveryOptions recoveryOptions {
            get {
                return this.recoveryOptionsField;
            }
            set {
                // Stores the nested object by reference and raises the flag even for null.
                this.recoveryOptionsField = value;
                this.recoveryOptionsFieldSpecified = true;
            }
        }
        
        public bool isrecoveryOptionsSet {
            get {
                return this.recoveryOptionsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int recoveryPoint {
            get {
                return this.recoveryPointField;
            }
            set {
                // Any integer, including 0 or a negative number, is stored and marked as
                // specified.
                this.recoveryPointField = value;
                this.recoveryPointFieldSpecified = true;
            }
        }
        
        public bool isrecoveryPointSet {
            get {
                return this.recoveryPointFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Public flags starting false, raised by the property setters and writable directly.
        /// </summary>
        public bool recoveryGroupFieldSpecified = false ;
        
        public bool entitiesFieldSpecified = false ;
        
        public bool threatScanFieldSpecified = false ;
        
        public bool recoveryOptionsFieldSpecified = false ;
        
        public bool recoveryPointFieldSpecified = false ;    
        /// <summary>
        /// Builds a new descriptor on each call with this type's name, namespace and fixed numeric
        /// id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("RecoveryActionRequest", "PrireVio", 2014084548);
        }
       
        /// <summary>
        /// For the four reference-typed fields, a null member yields a newly built empty object and
        /// false, whatever its flag says. The object is not stored, so edits to it are lost and the
        /// next call builds another. A non-null member is returned by reference with its flag. For
        /// example, after recoveryGroup = null the flag is true, yet this method returns false with
        /// an empty IdName.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each bucket holds one id: 15916361 ends in 1, 11950843 in 3, 3734506 in 6, 4172727
            // in 7 and 11814849 in 9.
            switch(fieldId%10) {
                case 1:
                    if (fieldId == 15916361) {
                        // for field RecoveryActionRequest.recoveryOptions
                        if(this.recoveryOptions==null) {
                            fieldValue= new ThreatAwareRecoveryOptions();
                            return false;
                        }
                        else 
                        {
                            fieldValue=this.recoveryOptions;
                            return recoveryOptionsFieldSpecified;
                        }
                    }
                    break;
                case 3:
                    if (fieldId == 11950843) {
                        // for field RecoveryActionRequest.recoveryPoint
                        fieldValue=this.recoveryPoint;
                        return recoveryPointFieldSpecified;
                    }
                    break;
                case 6:
                    if (fieldId == 3734506) {
                        // for field RecoveryActionRequest.recoveryGroup
                        if(this.recoveryGroup==null) {
                            fieldValue= new IdName();
                            return false;
                        }
                        else 
                        {
                            fieldValue=this.recoveryGroup;
                            return recoveryGroupFieldSpecified;
                        }
                    }
                    break;
                case 7:
                    if (fieldId == 4172727) {
                        // for field RecoveryActionRequest.threatScan
                        if(this.threatScan==null) {
                            fieldValue= new CRRThreatScanAtRecovery();
                            return false;
                        }
                        else 
                        {
                            fieldValue=this.threatScan;
                            return threatScanFieldSpecified;
                        }
                    }
                    break;
                case 9:
                    if (fieldId == 11814849) {
                        // for field RecoveryActionRequest.entities
                        if(this.entities==null) {
                            // The empty list returned here is detached from this object; adding
                            // items to it does not populate entities.
                            fieldValue= new System.Collections.Generic.List<IdName>();
                            return false;
                        }
                        else 
                        {
                            fieldValue=this.entities;
                            return entitiesFieldSpecified;
                        }
                    }
                    break;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through each property, so every matched id raises its flag. Reference-typed
        /// fields accept null. recoveryPoint needs a boxed int exactly: a boxed long such as 5L
        /// throws InvalidCastException even though it fits, and null throws. An unknown id changes
        /// nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10) {
                case 1:
                    if (fieldId == 15916361) {
                        // for field RecoveryActionRequest.recoveryOptions
                        this.recoveryOptions= (ThreatAwareRecoveryOptions)(fieldValue);
                        return;
                    }
                    break;
                case 3:
                    if (fieldId == 11950843) {
                        // for field RecoveryActionRequest.recoveryPoint
                        this.recoveryPoint= (int)(fieldValue);
                        return;
                    }
                    break;
                case 6:
                    if (fieldId == 3734506) {
                        // for field RecoveryActionRequest.recoveryGroup
                        this.recoveryGroup= (IdName)(fieldValue);
                        return;
                    }
                    break;
                case 7:
                    if (fieldId == 4172727) {
                        // for field RecoveryActionRequest.threatScan
                        this.threatScan= (CRRThreatScanAtRecovery)(fieldValue);
                        return;
                    }
                    break;
                case 9:
                    if (fieldId == 11814849) {
                        // for field RecoveryActionRequest.entities
                        this.entities= (System.Collections.Generic.List<IdName>)(fieldValue);
                        return;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Returns a new IdName only for the entities id, giving callers an empty item of the
        /// list's element type. Every other id, including the single-object fields, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int type=fieldId%10;
            switch(type) {
                case 9:
                    if(fieldId==11814849) {
                        return new IdName();
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Exact, case-sensitive name match; any other name, including null, returns 0, which falls
        /// in case 0 of the id lookups and matches nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "recoveryGroup":
                    return 3734506;
                case "entities":
                    return 11814849;
                case "threatScan":
                    return 4172727;
                case "recoveryOptions":
                    return 15916361;
                case "recoveryPoint":
                    return 11950843;
            }
            return 0;
        }
        
        /// <summary>
        /// The fourth constructor flag is true only for entities, the single list field. Type code
        /// 13 is shared by the four object-valued fields, while recoveryPoint uses 1. An unknown id
        /// returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
            switch(fieldId%10) {
                case 1:
                    XmlManagedMsg.Fdef retrecoveryOptionsFdef =null;
                    if (fieldId == 15916361) {
                        ///recoveryOptions
                        retrecoveryOptionsFdef = new XmlManagedMsg.Fdef("recoveryOptions", (XmlManagedMsg.PrimitiveType)13, 15916361, false, false);                                                                        
                        return retrecoveryOptionsFdef;
                    }
                    break;
                case 3:
                    XmlManagedMsg.Fdef retrecoveryPointFdef =null;
                    if (fieldId == 11950843) {
                        ///recoveryPoint
                        retrecoveryPointFdef = new XmlManagedMsg.Fdef("recoveryPoint", (XmlManagedMsg.PrimitiveType)1, 11950843, false, false);                        
                        return retrecoveryPointFdef;
                    }
                    break;
                case 6:
                    XmlManagedMsg.Fdef retrecoveryGroupFdef =null;
                    if (fieldId == 3734506) {
                        ///recoveryGroup
                        retrecoveryGroupFdef = new XmlManagedMsg.Fdef("recoveryGroup", (XmlManagedMsg.PrimitiveType)13, 3734506, false, false);                                                                        
                        return retrecoveryGroupFdef;
                    }
                    break;
                case 7:
                    XmlManagedMsg.Fdef retthreatScanFdef =null;
                    if (fieldId == 4172727) {
                        ///threatScan
                        retthreatScanFdef = new XmlManagedMsg.Fdef("threatScan", (XmlManagedMsg.PrimitiveType)13, 4172727, false, false);                                                                        
                        return retthreatScanFdef;
                    }
                    break;
                case 9:
                    XmlManagedMsg.Fdef retentitiesFdef =null;
                    if (fieldId == 11814849) {
                        ///entities
                        retentitiesFdef = new XmlManagedMsg.Fdef("entities", (XmlManagedMsg.PrimitiveType)13, 11814849, true, false);                        
                        return retentitiesFdef;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Lists recoveryPoint, the only attribute, first and then the four element fields in
        /// declaration order. The entries must stay equal to those getFieldDef returns per id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> retVal=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            retVal.Add(new XmlManagedMsg.Fdef("recoveryPoint", (XmlManagedMsg.PrimitiveType)1, 11950843, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("recoveryGroup", (XmlManagedMsg.PrimitiveType)13, 3734506, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("entities", (XmlManagedMsg.PrimitiveType)13, 11814849, true, false));
            retVal.Add(new XmlManagedMsg.Fdef("threatScan", (XmlManagedMsg.PrimitiveType)13, 4172727, false, false));
            retVal.Add(new XmlManagedMsg.Fdef("recoveryOptions", (XmlManagedMsg.PrimitiveType)13, 15916361, false, false));
            return retVal;
        }
        
        /// <summary>
        /// recoveryPoint answers XmlAttribute, while the four element fields answer XmlElement with
        /// unqualified form. entities also answers List and names its element explicitly. Every
        /// known id answers DataMember as an IMWSDataMember; other kinds and unknown ids return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 1:
                    if (fieldId == 15916361) {
                        // for field RecoveryActionRequest.recoveryOptions
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 3:
                    if (fieldId == 11950843) {
                        // for field RecoveryActionRequest.recoveryPoint
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 6:
                    if (fieldId == 3734506) {
                        // for field RecoveryActionRequest.recoveryGroup
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if (fieldId == 4172727) {
                        // for field RecoveryActionRequest.threatScan
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 11814849) {
                        // for field RecoveryActionRequest.entities
                        switch(attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("entities") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.List: return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Returns new instances for the three supported kinds; the XmlRootAttribute matches the
        /// root name, empty namespace and non-nullable setting declared on the class. Any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch(attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryActionRequest") {Namespace = "",IsNullable = false};
            }
            return null;
        }
    }
}
