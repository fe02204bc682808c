/*
 * Defines a message that carries a cloud VM's power-management state: a failed operation code, a
 * power status, a failure reason, four permission and support flags, and two nested entities for a
 * client group and a cloud controller. Each value sits in a private field paired with a public
 * "Specified" flag that its property setter turns on, so an unsent value can be told apart from a
 * default one. The overrides at the end expose the same fields through numeric field ids.
 * getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute pick a case by id modulo 10 and then match the exact id. Adding or renumbering
 * a field means changing every one of these tables together.
 */
namespace AppDataContract {
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    using System;
   
    /// <summary>
    /// The XML root name, empty namespace and non-nullable root set here are repeated by hand in
    /// getClassAttribute, so the two must stay in step.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("App_CloudVMPowerManagementInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.SerializableAttribute()]
    public class CloudVMPowerManagementInfo : CSMessageBase {
        
        /// <summary>
        /// Backing value for FailedPowerOperation; it holds 0 until set, and 0 alone cannot show
        /// whether a value was received, which is why the paired flag exists.
        /// </summary>
        private int FailedPowerOperationField;
        
        /// <summary>
        /// Turned on only by the property setter and never turned off inside this class; it is
        /// public, so a caller can clear it to mark the value as unsent again.
        /// </summary>
        public bool FailedPowerOperationFieldSpecified = false;
        
        private int powerStatusField;
        
        public bool powerStatusFieldSpecified = false;
        
        private CvEntitiesDataContract.ClientGroupEntity clientGroupField;
        
        public bool clientGroupFieldSpecified = false;
        
        private bool isPowerMgmtAllowedField;
        
        public bool isPowerMgmtAllowedFieldSpecified = false;
        
        private string FailureReasonField;
        
        public bool FailureReasonFieldSpecified = false;
        
        /// <summary>
        /// Starts as true while its flag starts as false, so before any set, getFieldValue hands
        /// back true yet returns false for this field.
        /// </summary>
        private bool isPowerMgmtAllowedCheckField = true;
        
        public bool isPowerMgmtAllowedCheckFieldSpecified = false;
        
        private bool isPowerMgmtSupportedField;
        
        public bool isPowerMgmtSupportedFieldSpecified = false;
        
        private CvEntitiesDataContract.ClientEntity selectedCloudControllerField;
        
        public bool selectedCloudControllerFieldSpecified = false;
        
        private bool isPowerManagementEnabledField;
        
        public bool isPowerManagementEnabledFieldSpecified = false;
        
        /// <summary>
        /// Assigning any value, even 0, marks the field as specified; the flag is what
        /// getFieldValue returns, not the value itself.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int FailedPowerOperation {
            get {
                return this.FailedPowerOperationField;
            }
            set {
                this.FailedPowerOperationField = value;
                this.FailedPowerOperationFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the flag; assigning to this property has no effect, so resetting must
        /// go through the public field.
        /// </summary>
        public bool isFailedPowerOperationSet {
            get {
                return this.FailedPowerOperationFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int powerStatus {
            get {
                return this.powerStatusField;
            }
            set {
                this.powerStatusField = value;
                this.powerStatusFieldSpecified = true;
            }
        }
        
        public bool ispowerStatusSet {
            get {
                return this.powerStatusFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Serialized as a child element with an unqualified name rather than as an attribute,
        /// because the value is a complex entity; assigning null still sets the flag to true.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientGroupEntity clientGroup {
            get {
                return this.clientGroupField;
            }
            set {
                this.clientGroupField = value;
                this.clientGroupFieldSpecified = true;
            }
        }
        
        public bool isclientGroupSet {
            get {
                return this.clientGroupFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isPowerMgmtAllowed {
            get {
                return this.isPowerMgmtAllowedField;
            }
            set {
                this.isPowerMgmtAllowedField = value;
                this.isPowerMgmtAllowedFieldSpecified = true;
            }
        }
        
        public bool isisPowerMgmtAllowedSet {
            get {
                return this.isPowerMgmtAllowedFieldSpecified;
            }
            set {}
        }
        
        /// <summary>
        /// Assigning null also turns the flag on, so a specified field can still hold a null
        /// string.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string FailureReason {
            get {
                return this.FailureReasonField;
            }
            set {
                this.FailureReasonField = value;
                this.FailureReasonFieldSpecified = true;
            }
        }
        
        public bool isFailureReasonSet {
            get {
                return this.FailureReasonFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isPowerMgmtAllowedCheck {
            get {
                return this.isPowerMgmtAllowedCheckField;
            }
            set {
                this.isPowerMgmtAllowedCheckField = value;
                this.isPowerMgmtAllowedCheckFieldSpecified = true;
            }
        }
        
        public bool isisPowerMgmtAllowedCheckSet {
            get {
                return this.isPowerMgmtAllowedCheckFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isPowerMgmtSupported {
            get {
                return this.isPowerMgmtSupportedField;
            }
            set {
                this.isPowerMgmtSupportedField = value;
                this.isPowerMgmtSupportedFieldSpecified = true;
            }
        }
        
        public bool isisPowerMgmtSupportedSet {
            get {
                return this.isPowerMgmtSupportedFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public CvEntitiesDataContract.ClientEntity selectedCloudController {
            get {
                return this.selectedCloudControllerField;
            }
            set {
                this.selectedCloudControllerField = value;
                this.selectedCloudControllerFieldSpecified = true;
            }
        }
        
        public bool isselectedCloudControllerSet {
            get {
                return this.selectedCloudControllerFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public bool isPowerManagementEnabled {
            get {
                return this.isPowerManagementEnabledField;
            }
            set {
                this.isPowerManagementEnabledField = value;
                this.isPowerManagementEnabledFieldSpecified = true;
            }
        }
        
        public bool isisPowerManagementEnabledSet {
            get {
                return this.isPowerManagementEnabledFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Returns a fresh class descriptor on each call, built from the class name, the namespace
        /// and a fixed number that this class passes through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("CloudVMPowerManagementInfo", "AppDataContract", 510786762);
        }
        /// <summary>
        /// Writes the field's current value into fieldValue and returns that field's Specified
        /// flag; an unknown id returns false and leaves fieldValue as it was.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The last digit narrows the search before the exact comparison, e.g. 2836652 % 10 = 2
            // selects the case that checks isPowerMgmtAllowed and then isPowerMgmtAllowedCheck; a
            // negative id gives a negative remainder in C# and falls to default.
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 2836652)) {
                        fieldValue = this.isPowerMgmtAllowed;
                        return this.isPowerMgmtAllowedFieldSpecified;
                    }

                    if ((fieldId == 276412)) {
                        fieldValue = this.isPowerMgmtAllowedCheck;
                        return this.isPowerMgmtAllowedCheckFieldSpecified;
                    }

                    // The remainder matched but the id did not, e.g. 12 % 10 = 2; fieldValue is
                    // left as it was.
                    return false;
                case 4:
                    if ((fieldId == 1665714)) {
                        fieldValue = this.isPowerMgmtSupported;
                        return this.isPowerMgmtSupportedFieldSpecified;
                    }

                    if ((fieldId == 9272214)) {
                        // When the entity is null, the caller gets a new empty ClientEntity
                        // instead of null, along with false, so the return value and not a null
                        // check shows whether the field was present.
                        if ((this.selectedCloudController == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientEntity();
                            return false;
                        }

                        fieldValue = this.selectedCloudController;
                        return this.selectedCloudControllerFieldSpecified;
                    }

                    return false;
                case 5:
                    if ((fieldId == 16763075)) {
                        fieldValue = this.isPowerManagementEnabled;
                        return this.isPowerManagementEnabledFieldSpecified;
                    }

                    return false;
                case 7:
                    if ((fieldId == 12560287)) {
                        fieldValue = this.FailedPowerOperation;
                        return this.FailedPowerOperationFieldSpecified;
                    }

                    return false;
                case 8:
                    if ((fieldId == 5421428)) {
                        // Same fallback as for the controller: an empty ClientGroupEntity and
                        // false when no group is held.
                        if ((this.clientGroup == null)) {
                            fieldValue = new CvEntitiesDataContract.ClientGroupEntity();
                            return false;
                        }

                        fieldValue = this.clientGroup;
                        return this.clientGroupFieldSpecified;
                    }

                    if ((fieldId == 16322638)) {
                        fieldValue = this.FailureReason;
                        return this.FailureReasonFieldSpecified;
                    }

                    return false;
                case 9:
                    if ((fieldId == 4566359)) {
                        fieldValue = this.powerStatus;
                        return this.powerStatusFieldSpecified;
                    }

                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the public properties, so every successful set also turns on the
        /// matching flag; ids with no matching case are ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 2836652)) {
                        // Unboxing casts: a null fieldValue throws NullReferenceException, and a
                        // boxed value of another type, such as an int, throws
                        // InvalidCastException.
                        this.isPowerMgmtAllowed = ((bool)(fieldValue));
                    }

                    if ((fieldId == 276412)) {
                        this.isPowerMgmtAllowedCheck = ((bool)(fieldValue));
                    }

                    return;
                case 4:
                    if ((fieldId == 1665714)) {
                        this.isPowerMgmtSupported = ((bool)(fieldValue));
                    }

                    if ((fieldId == 9272214)) {
                        // A reference cast lets null through, so this stores null and still marks
                        // the controller as specified.
                        this.selectedCloudController = ((CvEntitiesDataContract.ClientEntity)(fieldValue));
                    }

                    return;
                case 5:
                    if ((fieldId == 16763075)) {
                        this.isPowerManagementEnabled = ((bool)(fieldValue));
                    }

                    return;
                case 7:
                    if ((fieldId == 12560287)) {
                        this.FailedPowerOperation = ((int)(fieldValue));
                    }

                    return;
                case 8:
                    if ((fieldId == 5421428)) {
                        this.clientGroup = ((CvEntitiesDataContract.ClientGroupEntity)(fieldValue));
                    }

                    if ((fieldId == 16322638)) {
                        // A null string is accepted and marks FailureReason as specified.
                        this.FailureReason = ((string)(fieldValue));
                    }

                    return;
                case 9:
                    if ((fieldId == 4566359)) {
                        this.powerStatus = ((int)(fieldValue));
                    }

                    return;
            }
        }

        /// <summary>
        /// None of this class's fields is a list, so this returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            int listElementId = fieldId%10;
            switch (listElementId) {
                default:
                    return null;
            }
        }

        /// <summary>
        /// The match is exact and case-sensitive; an unknown name gives 0, and 0 % 10 = 0 has no
        /// case in the lookups here, so it leads to false, null or no change.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch (fieldName) {
                case "FailedPowerOperation":
                    return 12560287;
                case "powerStatus":
                    return 4566359;
                case "clientGroup":
                    return 5421428;
                case "isPowerMgmtAllowed":
                    return 2836652;
                case "FailureReason":
                    return 16322638;
                case "isPowerMgmtAllowedCheck":
                    return 276412;
                case "isPowerMgmtSupported":
                    return 1665714;
                case "selectedCloudController":
                    return 9272214;
                case "isPowerManagementEnabled":
                    return 16763075;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Follows the same residue-then-exact dispatch as getFieldValue and returns a new
        /// descriptor giving the field's name, its primitive or complex kind and the same id; ids
        /// that don't match give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 2836652)) {
                        return new XmlManagedMsg.Fdef("isPowerMgmtAllowed", XmlManagedMsg.PrimitiveType.Bool, 2836652, false, false);
                    }

                    if ((fieldId == 276412)) {
                        return new XmlManagedMsg.Fdef("isPowerMgmtAllowedCheck", XmlManagedMsg.PrimitiveType.Bool, 276412, false, false);
                    }

                    return null;
                case 4:
                    if ((fieldId == 1665714)) {
                        return new XmlManagedMsg.Fdef("isPowerMgmtSupported", XmlManagedMsg.PrimitiveType.Bool, 1665714, false, false);
                    }

                    if ((fieldId == 9272214)) {
                        return new XmlManagedMsg.Fdef("selectedCloudController", XmlManagedMsg.PrimitiveType.ComplexType, 9272214, false, false);
                    }

                    return null;
                case 5:
                    if ((fieldId == 16763075)) {
                        return new XmlManagedMsg.Fdef("isPowerManagementEnabled", XmlManagedMsg.PrimitiveType.Bool, 16763075, false, false);
                    }

                    return null;
                case 7:
                    if ((fieldId == 12560287)) {
                        return new XmlManagedMsg.Fdef("FailedPowerOperation", XmlManagedMsg.PrimitiveType.Int32, 12560287, false, false);
                    }

                    return null;
                case 8:
                    if ((fieldId == 5421428)) {
                        return new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.ComplexType, 5421428, false, false);
                    }

                    if ((fieldId == 16322638)) {
                        return new XmlManagedMsg.Fdef("FailureReason", XmlManagedMsg.PrimitiveType.String, 16322638, false, false);
                    }

                    return null;
                case 9:
                    if ((fieldId == 4566359)) {
                        return new XmlManagedMsg.Fdef("powerStatus", XmlManagedMsg.PrimitiveType.Int32, 4566359, false, false);
                    }

                    return null;
                default:
                    return null;
            }
        }

        /// <summary>
        /// Builds a new list on each call. Scalar fields come first and the two complex entities
        /// come last, which differs from the order of declaration; each entry repeats the arguments
        /// used in getFieldDef for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("FailedPowerOperation", XmlManagedMsg.PrimitiveType.Int32, 12560287, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("powerStatus", XmlManagedMsg.PrimitiveType.Int32, 4566359, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("isPowerMgmtAllowed", XmlManagedMsg.PrimitiveType.Bool, 2836652, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("FailureReason", XmlManagedMsg.PrimitiveType.String, 16322638, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("isPowerMgmtAllowedCheck", XmlManagedMsg.PrimitiveType.Bool, 276412, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("isPowerMgmtSupported", XmlManagedMsg.PrimitiveType.Bool, 1665714, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("isPowerManagementEnabled", XmlManagedMsg.PrimitiveType.Bool, 16763075, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("clientGroup", XmlManagedMsg.PrimitiveType.ComplexType, 5421428, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("selectedCloudController", XmlManagedMsg.PrimitiveType.ComplexType, 9272214, false, false));
            return fdefList;
        }

        /// <summary>
        /// Rebuilds, on demand, the attribute that the matching property declares. Attribute fields
        /// answer XmlAttributeAttribute, entity fields answer XmlElementAttribute with unqualified
        /// form, and all of them answer DataMember with an IMWSDataMember instance; any other
        /// attribute kind gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId%10) {
                case 2:
                    if ((fieldId == 2836652)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if ((fieldId == 276412)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    // The id had the right last digit but matched no field, so control reaches the
                    // final null return.
                    break;
                case 4:
                    if ((fieldId == 1665714)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    // Mirrors the property's element attribute, including the unqualified form, so
                    // that attribute-driven readers see the same shape as the declared one.
                    if ((fieldId == 9272214)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElement;
                                }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 5:
                    if ((fieldId == 16763075)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 7:
                    if ((fieldId == 12560287)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 8:
                    if ((fieldId == 5421428)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                {
                                    System.Xml.Serialization.XmlElementAttribute xmlElement = new System.Xml.Serialization.XmlElementAttribute();
                                    xmlElement.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                                    return xmlElement;
                                }
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    if ((fieldId == 16322638)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
                case 9:
                    if ((fieldId == 4566359)) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }

                        return null;
                    }

                    break;
            }

            return null;
        }

        /// <summary>
        /// Reports the class-level attributes one kind at a time: DataContract is reported as
        /// IMWSDataContract, and any kind not listed gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    {
                        // Built with the same root name, namespace and nullability as the class's
                        // XmlRoot attribute; a change to one must also be made to the other.
                        System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("App_CloudVMPowerManagementInfo");
                        xmlRoot.Namespace = "";
                        xmlRoot.IsNullable = false;
                        return xmlRoot;
                    }
            }

            return null;
        }
    }
}
