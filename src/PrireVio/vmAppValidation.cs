/*
 * Holds the settings of a validation message: a thread count and three flags serialized as XML
 * attributes, plus five nested message objects serialized as unqualified child elements. As in
 * accessNodeModel, each property setter stores its value and raises a public *FieldSpecified flag.
 * The XmlManagedMsg overrides reach the same data by numeric id, bucketing on the id's last
 * decimal digit before comparing the full id. getFieldValue treats the nested messages specially:
 * when one is null it hands back a new empty instance and reports the field as unset. getFieldDef,
 * getAllFields and getFieldAttribute describe each member's type and XML shape: CX_MSG and
 * XMElement for nested objects, CX_INDEX or CX_BOOL with XMAttribute for scalars.
 */
namespace PrireVio
{
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Xml.Schema;
    using System.Xml.Serialization;

    /// <summary>
    /// Only the nine DataMember properties belong to the data contract; the *FieldSpecified flags
    /// and is...Set properties are outside it.
    /// </summary>
    [System.Serializable]
    [XmlRoot(ElementName="CVModels_vmAppValidation", Namespace="", IsNullable=false)]
    [DataContract]
    public class vmAppValidation : CSMessageBase
    {
        /// <summary>
        /// The five reference-typed backing fields start null. The property getters return them as
        /// they are, while getFieldValue substitutes a new empty instance for null.
        /// </summary>
        private IdName recoveryTargetField;

        private ValidationScheduleObject scheduleField;

        /// <summary>
        /// Defaults to 0; only maximumNoOfThreadsFieldSpecified tells whether 0 was chosen or never
        /// set.
        /// </summary>
        private int maximumNoOfThreadsField;

        private guestCredentialInfo guestCredentialsField;

        private bool keepValidatedVMsRunningField;

        private bool validateVMBackupsField;

        private bool useSourceVmESXToMountField;

        private appValidationScript customValidationScriptField;

        private AppValidationSourceCopy copyField;

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public IdName recoveryTarget
        {
            get
            {
                return this.recoveryTargetField;
            }
            set
            {
                this.recoveryTargetField = value;
                // A null assignment still raises the flag, so isrecoveryTargetSet can be true
                // while the value is null. getFieldValue checks for null first and reports such a
                // field as unset.
                this.recoveryTargetFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter is empty, so assignments are ignored. The flag changes only through the
        /// property above or by writing recoveryTargetFieldSpecified directly.
        /// </summary>
        public bool isrecoveryTargetSet
        {
            get
            {
                return this.recoveryTargetFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public ValidationScheduleObject schedule
        {
            get
            {
                return this.scheduleField;
            }
            set
            {
                this.scheduleField = value;
                this.scheduleFieldSpecified = true;
            }
        }
        
        public bool isscheduleSet
        {
            get
            {
                return this.scheduleFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public int maximumNoOfThreads
        {
            get
            {
                return this.maximumNoOfThreadsField;
            }
            set
            {
                this.maximumNoOfThreadsField = value;
                // No range check is made: a zero or negative thread count is stored and marked
                // specified as given.
                this.maximumNoOfThreadsFieldSpecified = true;
            }
        }
        
        public bool ismaximumNoOfThreadsSet
        {
            get
            {
                return this.maximumNoOfThreadsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public guestCredentialInfo guestCredentials
        {
            get
            {
                return this.guestCredentialsField;
            }
            set
            {
                this.guestCredentialsField = value;
                this.guestCredentialsFieldSpecified = true;
            }
        }
        
        public bool isguestCredentialsSet
        {
            get
            {
                return this.guestCredentialsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public bool keepValidatedVMsRunning
        {
            get
            {
                return this.keepValidatedVMsRunningField;
            }
            set
            {
                this.keepValidatedVMsRunningField = value;
                // Assigning false still marks the field specified, which is what distinguishes an
                // explicit false from the default.
                this.keepValidatedVMsRunningFieldSpecified = true;
            }
        }
        
        public bool iskeepValidatedVMsRunningSet
        {
            get
            {
                return this.keepValidatedVMsRunningFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public bool validateVMBackups
        {
            get
            {
                return this.validateVMBackupsField;
            }
            set
            {
                this.validateVMBackupsField = value;
                this.validateVMBackupsFieldSpecified = true;
            }
        }
        
        public bool isvalidateVMBackupsSet
        {
            get
            {
                return this.validateVMBackupsFieldSpecified;
            }
            set
            {
            }
        }

        [XmlAttribute]
        [DataMember]
        public bool useSourceVmESXToMount
        {
            get
            {
                return this.useSourceVmESXToMountField;
            }
            set
            {
                this.useSourceVmESXToMountField = value;
                this.useSourceVmESXToMountFieldSpecified = true;
            }
        }
        
        public bool isuseSourceVmESXToMountSet
        {
            get
            {
                return this.useSourceVmESXToMountFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public appValidationScript customValidationScript
        {
            get
            {
                return this.customValidationScriptField;
            }
            set
            {
                this.customValidationScriptField = value;
                // As with recoveryTarget, assigning null here sets the flag even though
                // getFieldValue will report the field as unset.
                this.customValidationScriptFieldSpecified = true;
            }
        }
        
        public bool iscustomValidationScriptSet
        {
            get
            {
                return this.customValidationScriptFieldSpecified;
            }
            set
            {
            }
        }

        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public AppValidationSourceCopy copy
        {
            get
            {
                return this.copyField;
            }
            set
            {
                this.copyField = value;
                this.copyFieldSpecified = true;
            }
        }
        
        public bool iscopySet
        {
            get
            {
                return this.copyFieldSpecified;
            }
            set
            {
            }
        }

        #region xmlManager
        /// <summary>
        /// Identifies this class to XmlManagedMsg by a class name, a namespace string and a fixed
        /// number, all literals that do not follow a rename of the C# class.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("vmAppValidation", "PrireVio", 2027301891);
        }

        /// <summary>
        /// The id's remainder by 10 picks a bucket, then the ifs in that bucket are tried in order.
        /// For example, 13489205 % 10 = 5 lands in the bucket shared with maximumNoOfThreads and
        /// useSourceVmESXToMount. Scalars return their specified flag, so an unset thread count
        /// writes 0 and returns false. Unknown ids, including negative ones whose remainder is
        /// negative, leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4171340)
                    {
                        fieldValue = this.keepValidatedVMsRunning;
                        return this.keepValidatedVMsRunningFieldSpecified;
                    }
                    if (fieldId == 7431140)
                    {
                        fieldValue = this.validateVMBackups;
                        return this.validateVMBackupsFieldSpecified;
                    }
                    return false;
                case 3:
                    if (fieldId == 3059573)
                    {
                        // When copy is null the caller still receives a usable empty object, but
                        // the false return marks the field unset, even if copyFieldSpecified is
                        // true because null was assigned through the property. The new instance is
                        // not stored back, so each such call returns a different object.
                        if (this.copy == null)
                        {
                            fieldValue = new AppValidationSourceCopy();
                            return false;
                        }
                        fieldValue = this.copy;
                        return this.copyFieldSpecified;
                    }
                    return false;
                case 5:
                    if (fieldId == 10692305)
                    {
                        fieldValue = this.maximumNoOfThreads;
                        return this.maximumNoOfThreadsFieldSpecified;
                    }
                    if (fieldId == 7676205)
                    {
                        fieldValue = this.useSourceVmESXToMount;
                        return this.useSourceVmESXToMountFieldSpecified;
                    }
                    if (fieldId == 13489205)
                    {
                        if (this.customValidationScript == null)
                        {
                            fieldValue = new appValidationScript();
                            return false;
                        }
                        fieldValue = this.customValidationScript;
                        return this.customValidationScriptFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 2562438)
                    {
                        if (this.recoveryTarget == null)
                        {
                            fieldValue = new IdName();
                            return false;
                        }
                        fieldValue = this.recoveryTarget;
                        return this.recoveryTargetFieldSpecified;
                    }
                    if (fieldId == 7734788)
                    {
                        if (this.guestCredentials == null)
                        {
                            fieldValue = new guestCredentialInfo();
                            return false;
                        }
                        fieldValue = this.guestCredentials;
                        return this.guestCredentialsFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 6722199)
                    {
                        if (this.schedule == null)
                        {
                            fieldValue = new ValidationScheduleObject();
                            return false;
                        }
                        fieldValue = this.schedule;
                        return this.scheduleFieldSpecified;
                    }
                    return false;
                // No field id ends in 4, 6 or 7, so these cases return false just as the default
                // does; remainders 1 and 2 fall to the default.
                case 4:
                    return false;
                case 6:
                    return false;
                case 7:
                    return false;
            }
            return false;
        }
        
        /// <summary>
        /// Assigns through the properties, so every recognised id also raises its flag. For
        /// scalars, the unboxing casts throw on null or on any boxed type other than exactly bool
        /// or int. For nested messages, null is accepted, stored and marked specified, while an
        /// object of another type throws InvalidCastException. Unrecognised ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4171340)
                    {
                        this.keepValidatedVMsRunning = ((bool)(fieldValue));
                        // Each break leaves the bucket as soon as one field is assigned, so the
                        // remaining ids in the bucket are not compared.
                        break;
                    }
                    if (fieldId == 7431140)
                    {
                        this.validateVMBackups = ((bool)(fieldValue));
                        break;
                    }
                    break;
                case 3:
                    if (fieldId == 3059573)
                    {
                        this.copy = ((AppValidationSourceCopy)(fieldValue));
                        break;
                    }
                    break;
                case 5:
                    if (fieldId == 10692305)
                    {
                        this.maximumNoOfThreads = ((int)(fieldValue));
                        break;
                    }
                    if (fieldId == 7676205)
                    {
                        this.useSourceVmESXToMount = ((bool)(fieldValue));
                        break;
                    }
                    if (fieldId == 13489205)
                    {
                        this.customValidationScript = ((appValidationScript)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 2562438)
                    {
                        this.recoveryTarget = ((IdName)(fieldValue));
                        break;
                    }
                    if (fieldId == 7734788)
                    {
                        this.guestCredentials = ((guestCredentialInfo)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 6722199)
                    {
                        this.schedule = ((ValidationScheduleObject)(fieldValue));
                        break;
                    }
                    break;
                // These remainders carry no field ids, so they do nothing, like the default.
                case 4:
                    break;
                case 6:
                    break;
                case 7:
                    break;
            }
        }
        
        /// <summary>
        /// Returns null for every id, including those of the five nested message fields, whatever
        /// the remainder.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int c = fieldId % 10;
            return null;
        }
        
        /// <summary>
        /// Maps a property name to its id with an exact, case-sensitive match. Any other string, or
        /// null, yields 0, which no keyed method recognises.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "recoveryTarget":
                    return 2562438;
                case "schedule":
                    return 6722199;
                case "maximumNoOfThreads":
                    return 10692305;
                case "guestCredentials":
                    return 7734788;
                case "keepValidatedVMsRunning":
                    return 4171340;
                case "validateVMBackups":
                    return 7431140;
                case "useSourceVmESXToMount":
                    return 7676205;
                case "customValidationScript":
                    return 13489205;
                case "copy":
                    return 3059573;
            }
            return 0;
        }

        /// <summary>
        /// CX_MSG marks the five nested objects; the scalar types match the attribute-serialized
        /// properties. Each call allocates a new descriptor, and unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4171340)
                    {
                        return new XmlManagedMsg.Fdef("keepValidatedVMsRunning", XmlManagedMsg.PrimitiveType.CX_BOOL, 4171340, false, false);
                    }
                    if (fieldId == 7431140)
                    {
                        return new XmlManagedMsg.Fdef("validateVMBackups", XmlManagedMsg.PrimitiveType.CX_BOOL, 7431140, false, false);
                    }
                    return null;
                case 3:
                    if (fieldId == 3059573)
                    {
                        return new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.CX_MSG, 3059573, false, false);
                    }
                    return null;
                case 5:
                    if (fieldId == 10692305)
                    {
                        return new XmlManagedMsg.Fdef("maximumNoOfThreads", XmlManagedMsg.PrimitiveType.CX_INDEX, 10692305, false, false);
                    }
                    if (fieldId == 7676205)
                    {
                        return new XmlManagedMsg.Fdef("useSourceVmESXToMount", XmlManagedMsg.PrimitiveType.CX_BOOL, 7676205, false, false);
                    }
                    if (fieldId == 13489205)
                    {
                        return new XmlManagedMsg.Fdef("customValidationScript", XmlManagedMsg.PrimitiveType.CX_MSG, 13489205, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 2562438)
                    {
                        return new XmlManagedMsg.Fdef("recoveryTarget", XmlManagedMsg.PrimitiveType.CX_MSG, 2562438, false, false);
                    }
                    if (fieldId == 7734788)
                    {
                        return new XmlManagedMsg.Fdef("guestCredentials", XmlManagedMsg.PrimitiveType.CX_MSG, 7734788, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 6722199)
                    {
                        return new XmlManagedMsg.Fdef("schedule", XmlManagedMsg.PrimitiveType.CX_MSG, 6722199, false, false);
                    }
                    return null;
                case 4:
                    return null;
                case 6:
                    return null;
                case 7:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Lists the four scalars first and then the five nested messages, which differs from the
        /// declaration order of the backing fields. A new list is built on each call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> r = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            r.Add(new XmlManagedMsg.Fdef("maximumNoOfThreads", XmlManagedMsg.PrimitiveType.CX_INDEX, 10692305, false, false));
            r.Add(new XmlManagedMsg.Fdef("keepValidatedVMsRunning", XmlManagedMsg.PrimitiveType.CX_BOOL, 4171340, false, false));
            r.Add(new XmlManagedMsg.Fdef("validateVMBackups", XmlManagedMsg.PrimitiveType.CX_BOOL, 7431140, false, false));
            r.Add(new XmlManagedMsg.Fdef("useSourceVmESXToMount", XmlManagedMsg.PrimitiveType.CX_BOOL, 7676205, false, false));
            r.Add(new XmlManagedMsg.Fdef("recoveryTarget", XmlManagedMsg.PrimitiveType.CX_MSG, 2562438, false, false));
            r.Add(new XmlManagedMsg.Fdef("schedule", XmlManagedMsg.PrimitiveType.CX_MSG, 6722199, false, false));
            r.Add(new XmlManagedMsg.Fdef("guestCredentials", XmlManagedMsg.PrimitiveType.CX_MSG, 7734788, false, false));
            r.Add(new XmlManagedMsg.Fdef("customValidationScript", XmlManagedMsg.PrimitiveType.CX_MSG, 13489205, false, false));
            r.Add(new XmlManagedMsg.Fdef("copy", XmlManagedMsg.PrimitiveType.CX_MSG, 3059573, false, false));
            return r;
        }

        /// <summary>
        /// The attribute kind answered depends on how the property is serialized. Scalar ids
        /// respond to XMAttribute, nested-message ids to XMElement with unqualified form, and both
        /// respond to MemberAttribute. Asking XMElement of a scalar, XMAttribute of a nested
        /// message, or anything of an unknown id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 4171340)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 7431140)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // Bucket 0 returns null directly where the other buckets break; both paths end
                    // in null.
                    return null;
                case 3:
                    if (fieldId == 3059573)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMElement:
                                // The unqualified form matches the XmlElement(Form=Unqualified) on
                                // the property, so the child element is not namespace-qualified in
                                // either description.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.MemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 5:
                    if (fieldId == 10692305)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 7676205)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.MemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 13489205)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.MemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 8:
                    if (fieldId == 2562438)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.MemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    if (fieldId == 7734788)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.MemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if (fieldId == 6722199)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMElement:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.MemberAttribute:
                                return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                // No field id has remainder 4, 6 or 7, so these cases give null like the default.
                case 4:
                    return null;
                case 6:
                    return null;
                case 7:
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Mirrors the attributes on the class. The root name here equals the XmlRoot ElementName
        /// above, and the two must change together to stay consistent.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.MWSClient:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_vmAppValidation") { Namespace = "", IsNullable = false };
            }
            return null;
        }
        #endregion

        /// <summary>
        /// These flags are public and start false. getFieldValue and the is...Set properties
        /// consult them, so writing one directly changes whether a field is reported as present
        /// without touching its value.
        /// </summary>
        public bool recoveryTargetFieldSpecified = false;

        public bool scheduleFieldSpecified = false;

        public bool maximumNoOfThreadsFieldSpecified = false;

        public bool guestCredentialsFieldSpecified = false;

        public bool keepValidatedVMsRunningFieldSpecified = false;

        public bool validateVMBackupsFieldSpecified = false;

        public bool useSourceVmESXToMountFieldSpecified = false;

        public bool customValidationScriptFieldSpecified = false;

        public bool copyFieldSpecified = false;

        /// <summary>
        /// Nested message fields start null and all flags false. getFieldValue on a new instance
        /// therefore returns fresh empty objects for the five message ids and false for every id.
        /// </summary>
        public vmAppValidation()
        {
        }
    }
}
