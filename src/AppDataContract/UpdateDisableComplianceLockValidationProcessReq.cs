/*
 * Defines a request message with three values: an authcode string, a flag to re-enable the
 * compliance lock for AGP, and a validation type enum. Each value has a public flag that records
 * whether it was ever assigned. The overridden base-class methods give generic code access to
 * these fields by numeric id: getNameToFieldId maps a name to its id, which getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute then accept. All three fields are XML
 * attributes, and there are no list fields.
 */
using System;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using System.ServiceModel;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using System.Xml;
using XmlManagedMsg;

namespace AppDataContract {
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_UpdateDisableComplianceLockValidationProcessReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class UpdateDisableComplianceLockValidationProcessReq : CSMessageBase {
        
        /// <summary>
        /// Each value has a public Specified flag that starts false and turns true on any
        /// assignment through the property, null included.
        /// </summary>
        private string authcodeField;
        public Boolean authcodeFieldSpecified = false;

        /// <summary>
        /// An unset Boolean reads as false, the same as an explicit false. Only the flag tells the
        /// two apart.
        /// </summary>
        private Boolean reEnableComplianceLockForAGPField;
        public Boolean reEnableComplianceLockForAGPFieldSpecified = false;

        /// <summary>
        /// An unset enum holds its zero value. Only validationTypeFieldSpecified shows whether it
        /// was chosen.
        /// </summary>
        private DisableComplianceLockValidationType validationTypeField;
        public Boolean validationTypeFieldSpecified = false;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string authcode {
            get {
                return this.authcodeField;
            }
            set {
                this.authcodeField = value;
                this.authcodeFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter is empty, so assignments here are discarded; only the property setter or the
        /// public flag field changes the state.
        /// </summary>
        public Boolean isauthcodeSet { get { return this.authcodeFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public Boolean reEnableComplianceLockForAGP {
            get {
                return this.reEnableComplianceLockForAGPField;
            }
            set {
                this.reEnableComplianceLockForAGPField = value;
                this.reEnableComplianceLockForAGPFieldSpecified = true;
            }
        }
        public Boolean isreEnableComplianceLockForAGPSet { get { return this.reEnableComplianceLockForAGPFieldSpecified; } set {} }

        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public DisableComplianceLockValidationType validationType {
            get {
                return this.validationTypeField;
            }
            set {
                this.validationTypeField = value;
                this.validationTypeFieldSpecified = true;
            }
        }
        public Boolean isvalidationTypeSet { get { return this.validationTypeFieldSpecified; } set {} }

        // constructor

        public UpdateDisableComplianceLockValidationProcessReq() {
        }
        /// <summary>
        /// Returns the class descriptor: the type name, the namespace and a fixed number used by
        /// the base class.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("UpdateDisableComplianceLockValidationProcessReq", "AppDataContract", 506485805);
        }
        /// <summary>
        /// Reports a field's value through fieldValue and returns its Specified flag. For an
        /// unknown id it returns false and leaves fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Uses the id's last digit to pick a branch. 5531475 ends in 5, and both 6649749 and
            // 12555709 end in 9, so the case 9 branch compares the exact id to tell the last two
            // apart.
            switch (fieldId % 10) {
                case 5: 
                    if (fieldId == 5531475) { // validationType
                        // Boxes the enum value. An unset field yields the enum's zero value with a
                        // false result.
                        fieldValue = this.validationType;
                        return this.validationTypeFieldSpecified;
                    }
                    break;
                case 9: 
                    if (fieldId == 6649749) { // authcode
                        fieldValue = this.authcode;
                        return this.authcodeFieldSpecified;
                    }
                    else if (fieldId == 12555709) { // reEnableComplianceLockForAGP
                        fieldValue = this.reEnableComplianceLockForAGP;
                        return this.reEnableComplianceLockForAGPFieldSpecified;
                    }
                    break;
            }
            return false;
        }

        /// <summary>
        /// Writes through the public properties, so a successful write marks the field as
        /// specified. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) {
                case 5: 
                    if (fieldId == 5531475) { // validationType
                        validationType = (DisableComplianceLockValidationType)fieldValue;
                    }
                    break;
                case 9: 
                    if (fieldId == 6649749) { // authcode
                        authcode = (string)fieldValue;
                    }
                    else if (fieldId == 12555709) { // reEnableComplianceLockForAGP
                        // Unboxing null throws NullReferenceException, and a value of another type
                        // throws InvalidCastException.
                        reEnableComplianceLockForAGP = (Boolean)fieldValue;
                    }
                    break;
            }
            return;
        }
        /// <summary>
        /// No field here is a list, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            switch (fieldId % 10) {
                
            }
            return null;
        }
        /// <summary>
        /// Uses an exact, case-sensitive name match and returns 0 for an unknown name. No field has
        /// id 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
           switch (fieldName) {
                case "authcode" : return 6649749;
                case "reEnableComplianceLockForAGP" : return 12555709;
                case "validationType" : return 5531475;
            }
            return 0;
        }
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) {
                case 5: 
                    if (fieldId == 5531475) { // validationType
                        // The fifth argument is true only for this enum-typed field.
                        return new Fdef("validationType", XmlManagedMsg.PrimitiveType.EnumType, 5531475,  false, true);
                    }
                    break;
                case 9: 
                    if (fieldId == 6649749) { // authcode
                        return new Fdef("authcode", XmlManagedMsg.PrimitiveType.String, 6649749,  false, false);
                    }
                    else if (fieldId == 12555709) { // reEnableComplianceLockForAGP
                        return new Fdef("reEnableComplianceLockForAGP", XmlManagedMsg.PrimitiveType.Boolean, 12555709,  false, false);
                    }
                    break;
            }
            return null;
        }
        /// <summary>
        /// Builds a new list on each call. Its entries must match getFieldDef for the same ids.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> res = new List<Fdef>();
            res.Add(new Fdef("authcode", XmlManagedMsg.PrimitiveType.String, 6649749, false, false));
            res.Add(new Fdef("reEnableComplianceLockForAGP", XmlManagedMsg.PrimitiveType.Boolean, 12555709, false, false));
            res.Add(new Fdef("validationType", XmlManagedMsg.PrimitiveType.EnumType, 5531475, false, true));
            return res;
        }
        /// <summary>
        /// Returns new XmlAttribute or DataMember attribute instances that match the property
        /// declarations. Any other kind, or an unknown id, gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {
                case 5: 
                    if (fieldId == 5531475) { // validationType
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;                    
                    }
                    break;
                case 9: 
                    if (fieldId == 6649749) { // authcode
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember: return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;                    
                    }
                    else if (fieldId == 12555709) { // reEnableComplianceLockForAGP
                        switch (attributeName) {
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
        /// Mirrors the class attributes: DataContract maps to IMWSDataContract, Serializable to
        /// SerializableAttribute, and XmlRoot to this message's root name with an empty namespace
        /// and IsNullable false. Any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("App_UpdateDisableComplianceLockValidationProcessReq") {Namespace="", IsNullable=false};
                }
            return null;
        }
    }
}
