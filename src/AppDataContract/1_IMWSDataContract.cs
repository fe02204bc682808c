/*
 * Defines three message classes that derive from CSMessageBase: a key-operation request, a
 * response carrying result objects with warning and error values, and a configuration request with
 * no fields. In the two key-operation classes, each value sits in a private field paired with a
 * public Specified flag, which the property setter turns on so an unset value can be told apart
 * from a default. Besides the XML and data-contract attributes, each class answers lookups by
 * field id. getNameToFieldId turns a property name into a numeric id. getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute first switch on the id's last digit and then
 * compare the full id. getAllFields and getClassAttribute describe the class as a whole, so all of
 * these lists must be kept in step when a field is added or renamed.
 */
namespace AppDataContract
{
    using XmlManagedMsg;

    /// <summary>
    /// Request holding a job id, a provider, an operation kind and one args object each for create,
    /// rotate and get. Every member is assigned and flagged on its own. Nothing in this class ties
    /// the args that are set to the chosen operation, so any mix can be present at once.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_KMSKeyOperationReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class KMSKeyOperationReq : CSMessageBase
    {
        /// <summary>
        /// Stays 0 until assigned. Only jobIdFieldSpecified tells an unset id apart from an
        /// explicit 0.
        /// </summary>
        private int jobIdField;

        /// <summary>
        /// This field is public, so it can be read or cleared directly. The jobId setter raises it,
        /// and nothing in this class lowers it again.
        /// </summary>
        public bool jobIdFieldSpecified = false;

        /// <summary>
        /// Null until assigned. getFieldValue checks for null before it looks at
        /// providerFieldSpecified.
        /// </summary>
        private EncKeyProvider providerField;

        public bool providerFieldSpecified = false;

        /// <summary>
        /// Holds default(KMSOperationType) until assigned, so only operationFieldSpecified shows
        /// whether an operation was chosen.
        /// </summary>
        private KMSOperationType operationField;

        public bool operationFieldSpecified = false;

        private CreateMasterKeyArgs createArgsField;

        public bool createArgsFieldSpecified = false;

        /// <summary>
        /// Backs the rotateArgs property and keeps the RevokeMasterKeyArgs type that the property
        /// declares.
        /// </summary>
        private RevokeMasterKeyArgs rotateArgsField;

        public bool rotateArgsFieldSpecified = false;

        private GetMasterKeyArgs getArgsField;

        public bool getArgsFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int jobId
        {
            get
            {
                return this.jobIdField;
            }
            set
            {
                // The value is stored and the flag is raised in the same setter, so assigning 0
                // still counts as set.
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The getter mirrors jobIdFieldSpecified. The setter body is empty, so isjobIdSet = false
        /// changes nothing; clearing the flag means writing jobIdFieldSpecified itself.
        /// </summary>
        public bool isjobIdSet
        {
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public EncKeyProvider provider
        {
            get
            {
                return this.providerField;
            }
            set
            {
                this.providerField = value;
                // Assigning null still raises providerFieldSpecified. getFieldValue reports
                // provider as absent anyway, because it tests for null first.
                this.providerFieldSpecified = true;
            }
        }

        public bool isproviderSet
        {
            get
            {
                return this.providerFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public KMSOperationType operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
                // Enum values are flagged like any other, so explicitly assigning the default enum
                // value is reported as specified.
                this.operationFieldSpecified = true;
            }
        }

        public bool isoperationSet
        {
            get
            {
                return this.operationFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CreateMasterKeyArgs createArgs
        {
            get
            {
                return this.createArgsField;
            }
            set
            {
                this.createArgsField = value;
                // As with the other complex fields, assigning null here still marks createArgs as
                // specified.
                this.createArgsFieldSpecified = true;
            }
        }

        public bool iscreateArgsSet
        {
            get
            {
                return this.createArgsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public RevokeMasterKeyArgs rotateArgs
        {
            get
            {
                return this.rotateArgsField;
            }
            set
            {
                this.rotateArgsField = value;
                // The value is stored in rotateArgsField; getFieldValue and setFieldValue reach it
                // through id 4586712.
                this.rotateArgsFieldSpecified = true;
            }
        }

        public bool isrotateArgsSet
        {
            get
            {
                return this.rotateArgsFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GetMasterKeyArgs getArgs
        {
            get
            {
                return this.getArgsField;
            }
            set
            {
                this.getArgsField = value;
                this.getArgsFieldSpecified = true;
            }
        }

        public bool isgetArgsSet
        {
            get
            {
                return this.getArgsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call from the class name, the namespace string
        /// "AppDataContract" and the fixed number 508241477.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("KMSKeyOperationReq", "AppDataContract", 508241477);
        }

        /// <summary>
        /// Copies one field, chosen by numeric id, into fieldValue and returns whether that field
        /// is specified. The id's last digit picks a bucket, then the full id is compared: 4586712
        /// % 10 = 2 lands in case 2, misses 633272 and matches rotateArgs. Unknown ids return false
        /// and leave fieldValue as the caller passed it. That includes 0, which getNameToFieldId
        /// returns for unknown names.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch  (fieldId % 10)
            {
                case 2:
                    // jobId is a value type, so fieldValue receives the boxed int even when the
                    // field is unset (0); only the return value shows whether it was assigned.
                    if ((fieldId == 633272))
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    }
                    if ((fieldId == 4586712))
                    {
                        // When the field is null, the caller still gets a fresh empty
                        // RevokeMasterKeyArgs rather than null, and false marks it as absent. That
                        // instance is not stored back into rotateArgs, so each such call makes a
                        // new one.
                        if ((this.rotateArgs == null))
                        {
                            fieldValue = new RevokeMasterKeyArgs();
                            return false;
                        }
                        fieldValue = this.rotateArgs;
                        return this.rotateArgsFieldSpecified;
                    }
                    // The last digit was 2 but the id matched neither jobId nor rotateArgs.
                    return false;
                case 5:
                    if ((fieldId == 8206675))
                    {
                        // getArgs is the only field whose id ends in 5, so this bucket holds one
                        // comparison.
                        if ((this.getArgs == null))
                        {
                            fieldValue = new GetMasterKeyArgs();
                            return false;
                        }
                        fieldValue = this.getArgs;
                        return this.getArgsFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 2360817))
                    {
                        // Same null substitution as for rotateArgs: a new EncKeyProvider and
                        // false, with provider left null.
                        if ((this.provider == null))
                        {
                            fieldValue = new EncKeyProvider();
                            return false;
                        }
                        fieldValue = this.provider;
                        return this.providerFieldSpecified;
                    }
                    // 1758567 shares the last digit 7 with provider's 2360817, so it is tested
                    // second in the same bucket. For example, getNameToFieldId("operation") gives
                    // 1758567, which fails the 2360817 test and then matches here.
                    if ((fieldId == 1758567))
                    {
                        // The enum is boxed into fieldValue whether or not it was assigned, so
                        // callers must rely on the returned flag.
                        fieldValue = this.operation;
                        return this.operationFieldSpecified;
                    }
                    return false;
                case 9:
                    if ((fieldId == 9701369))
                    {
                        // createArgs is the only field whose id ends in 9.
                        if ((this.createArgs == null))
                        {
                            fieldValue = new CreateMasterKeyArgs();
                            return false;
                        }
                        fieldValue = this.createArgs;
                        return this.createArgsFieldSpecified;
                    }
                    return false;
            }
            // Reached for last digits 0, 1, 3, 4, 6 and 8, and for negative ids, since C# % keeps
            // the sign of the dividend (-12 % 10 is -2).
            return false;
        }

        /// <summary>
        /// Writes one field by id through its public property, so the matching Specified flag
        /// becomes true. Ids that match no field are ignored without any error. fieldValue is cast
        /// without a type check: a value of another type throws InvalidCastException, and null
        /// throws when unboxed for jobId or operation.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch  (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        // Unboxing requires a boxed int. A boxed long or short, or a string,
                        // throws rather than being converted.
                        this.jobId = ((int)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 4586712))
                        {
                            // Null is accepted for the complex fields and stored, and
                            // rotateArgsFieldSpecified still becomes true.
                            this.rotateArgs = ((RevokeMasterKeyArgs)(fieldValue));
                        }
                    }
                    break;
                case 5:
                    if ((fieldId == 8206675))
                    {
                        this.getArgs = ((GetMasterKeyArgs)(fieldValue));
                    }
                    break;
                case 7:
                    if ((fieldId == 2360817))
                    {
                        this.provider = ((EncKeyProvider)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 1758567))
                        {
                            // Unboxing to KMSOperationType, with the flag raised through the
                            // operation setter.
                            this.operation = ((KMSOperationType)(fieldValue));
                        }
                    }
                    break;
                case 9:
                    if ((fieldId == 9701369))
                    {
                        this.createArgs = ((CreateMasterKeyArgs)(fieldValue));
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch holds only a default case, so every id, known or not, yields null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int temp = fieldId % 10;
            switch (temp)
            {

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Turns a property name into its field id. The match is case-sensitive. Any other name,
        /// including null or a differently cased one, yields 0. Because no bucket handles last
        /// digit 0, the id-based methods then treat 0 as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "jobId":
                    return 633272;
                case "provider":
                    return 2360817;
                case "operation":
                    return 1758567;
                case "createArgs":
                    return 9701369;
                case "rotateArgs":
                    return 4586712;
                case "getArgs":
                    return 8206675;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new Fdef for one field using the same last-digit-then-exact-id dispatch, or
        /// null for unknown ids. The arguments are the name, a PrimitiveType category, the id and
        /// two flags. The second flag is true only for operation, the single enum field, here and
        /// in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        // jobId is described as PTYPE_INTEGER, matching its int property and the
                        // (int) cast in setFieldValue.
                        return new Fdef("jobId", PrimitiveType.PTYPE_INTEGER, 633272, false, false);
                    }
                    if ((fieldId == 4586712))
                    {
                        // The complex fields use PTYPE_COMPLEX. getFieldValue hands out a fresh
                        // instance for these fields when they are null.
                        return new Fdef("rotateArgs", PrimitiveType.PTYPE_COMPLEX, 4586712, false, false);
                    }
                    return null;
                case 5:
                    if ((fieldId == 8206675))
                    {
                        return new Fdef("getArgs", PrimitiveType.PTYPE_COMPLEX, 8206675, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 2360817))
                    {
                        return new Fdef("provider", PrimitiveType.PTYPE_COMPLEX, 2360817, false, false);
                    }
                    if ((fieldId == 1758567))
                    {
                        // This Fdef must stay identical to the one getAllFields adds for
                        // operation, since the two are written out separately.
                        return new Fdef("operation", PrimitiveType.PTYPE_ENUM, 1758567, false, true);
                    }
                    return null;
                case 9:
                    if ((fieldId == 9701369))
                    {
                        return new Fdef("createArgs", PrimitiveType.PTYPE_COMPLEX, 9701369, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of all six field definitions on every call, so changes a caller makes
        /// to the list do not reach the class. The order is jobId, operation, provider, createArgs,
        /// rotateArgs, getArgs, which differs from the declaration order; code that walks the
        /// fields in sequence sees this order.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> flist = new System.Collections.Generic.List<Fdef>();
            flist.Add(new Fdef("jobId", PrimitiveType.PTYPE_INTEGER, 633272, false, false));
            flist.Add(new Fdef("operation", PrimitiveType.PTYPE_ENUM, 1758567, false, true));
            flist.Add(new Fdef("provider", PrimitiveType.PTYPE_COMPLEX, 2360817, false, false));
            flist.Add(new Fdef("createArgs", PrimitiveType.PTYPE_COMPLEX, 9701369, false, false));
            flist.Add(new Fdef("rotateArgs", PrimitiveType.PTYPE_COMPLEX, 4586712, false, false));
            flist.Add(new Fdef("getArgs", PrimitiveType.PTYPE_COMPLEX, 8206675, false, false));
            return flist;
        }

        /// <summary>
        /// Rebuilds the attribute a property carries for the requested kind. jobId and operation
        /// return XmlAttributeAttribute, the complex fields return an unqualified
        /// XmlElementAttribute, and all six return IMWSDataMember. A kind the field does not carry
        /// returns null; an unknown id in a known bucket breaks out to the shared null at the end.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    if ((fieldId == 633272))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                // jobId is serialized as an XML attribute, so asking it for
                                // XmlElementAttribute falls through to null.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 4586712))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                // Form is set to Unqualified to match the XmlElementAttribute
                                // declared on the rotateArgs property.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // Reached when the last digit is 2 but neither id matched; control continues
                    // to the final return null.
                    break;
                case 5:
                    if ((fieldId == 8206675))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 2360817))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 1758567))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                // operation is an XML attribute like jobId, even though its Fdef
                                // category is PTYPE_ENUM.
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 9:
                    if ((fieldId == 9701369))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level attributes: IMWSDataContract, Serializable, and an XmlRoot
        /// named App_KMSKeyOperationReq with an empty namespace and IsNullable false, matching the
        /// declared XmlRoot. Any other AttributeEnum value returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_KMSKeyOperationReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Message holding an optional get result, an optional create result, and integer and text
    /// warning and error values. Each has its own Specified flag, so a reported code of 0 can be
    /// told apart from no code at all.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_KMSKeyOperationResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class KMSKeyOperationResp : CSMessageBase
    {
        /// <summary>
        /// Null until assigned. getFieldValue substitutes an empty GetMasterKeyRet when this is
        /// null.
        /// </summary>
        private GetMasterKeyRet getRetField;

        public bool getRetFieldSpecified = false;

        /// <summary>
        /// 0 until assigned; warningCodeFieldSpecified separates a reported 0 from an absent code.
        /// </summary>
        private int warningCodeField;

        public bool warningCodeFieldSpecified = false;

        /// <summary>
        /// Null until assigned. Unlike the complex fields, a null string is handed out as null by
        /// getFieldValue.
        /// </summary>
        private string errorMessageField;

        public bool errorMessageFieldSpecified = false;

        /// <summary>
        /// 0 until assigned; only errorCodeFieldSpecified shows whether an error code was set.
        /// </summary>
        private int errorCodeField;

        public bool errorCodeFieldSpecified = false;

        private string warningMessageField;

        public bool warningMessageFieldSpecified = false;

        private CreateMasterKeyRet createRetField;

        public bool createRetFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GetMasterKeyRet getRet
        {
            get
            {
                return this.getRetField;
            }
            set
            {
                this.getRetField = value;
                // As in the request class, storing the value also raises the flag, even when the
                // value is null.
                this.getRetFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards writes, so the flag can only be raised through getRet or
        /// changed through the public getRetFieldSpecified field.
        /// </summary>
        public bool isgetRetSet
        {
            get
            {
                return this.getRetFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int warningCode
        {
            get
            {
                return this.warningCodeField;
            }
            set
            {
                this.warningCodeField = value;
                this.warningCodeFieldSpecified = true;
            }
        }

        public bool iswarningCodeSet
        {
            get
            {
                return this.warningCodeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string errorMessage
        {
            get
            {
                return this.errorMessageField;
            }
            set
            {
                this.errorMessageField = value;
                // Assigning null raises the flag, and getFieldValue then returns null together
                // with true, because string fields are not null-checked there.
                this.errorMessageFieldSpecified = true;
            }
        }

        public bool iserrorMessageSet
        {
            get
            {
                return this.errorMessageFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int errorCode
        {
            get
            {
                return this.errorCodeField;
            }
            set
            {
                this.errorCodeField = value;
                // Assigning errorCode = 0 still marks it specified, which is how an explicit 0
                // differs from no error code.
                this.errorCodeFieldSpecified = true;
            }
        }

        public bool iserrorCodeSet
        {
            get
            {
                return this.errorCodeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string warningMessage
        {
            get
            {
                return this.warningMessageField;
            }
            set
            {
                this.warningMessageField = value;
                this.warningMessageFieldSpecified = true;
            }
        }

        public bool iswarningMessageSet
        {
            get
            {
                return this.warningMessageFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CreateMasterKeyRet createRet
        {
            get
            {
                return this.createRetField;
            }
            set
            {
                this.createRetField = value;
                this.createRetFieldSpecified = true;
            }
        }

        public bool iscreateRetSet
        {
            get
            {
                return this.createRetFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new Cdef on each call with the class name, the "AppDataContract" namespace and
        /// the fixed number 504996617.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("KMSKeyOperationResp", "AppDataContract", 504996617);
        }

        /// <summary>
        /// Uses the same two-step dispatch as the request class. 8939883, 5022633 and 10268693 all
        /// end in 3, so they are tried in that order within one bucket. Complex results get an
        /// empty instance when null; ints and strings return the stored value and the flag
        /// directly.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch  (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 11152901))
                    {
                        // A null createRet yields a new CreateMasterKeyRet and false; the new
                        // instance is not kept.
                        if ((this.createRet == null))
                        {
                            fieldValue = new CreateMasterKeyRet();
                            return false;
                        }
                        fieldValue = this.createRet;
                        return this.createRetFieldSpecified;
                    }
                    return false;
                case 3:
                    if ((fieldId == 8939883))
                    {
                        if ((this.getRet == null))
                        {
                            fieldValue = new GetMasterKeyRet();
                            return false;
                        }
                        fieldValue = this.getRet;
                        return this.getRetFieldSpecified;
                    }
                    if ((fieldId == 5022633))
                    {
                        fieldValue = this.warningCode;
                        return this.warningCodeFieldSpecified;
                    }
                    // With 10268693 % 10 = 3, errorCode is reached only after the getRet and
                    // warningCode comparisons fail.
                    if ((fieldId == 10268693))
                    {
                        fieldValue = this.errorCode;
                        return this.errorCodeFieldSpecified;
                    }
                    return false;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        // The stored string is returned as it is, so an unset errorMessage gives
                        // null with false.
                        fieldValue = this.errorMessage;
                        return this.errorMessageFieldSpecified;
                    }
                    if ((fieldId == 6447307))
                    {
                        fieldValue = this.warningMessage;
                        return this.warningMessageFieldSpecified;
                    }
                    return false;
            }
            return false;
        }

        /// <summary>
        /// Writes one field by id through its property, which raises that field's flag. Casting a
        /// null fieldValue to string is allowed and stores null with the flag raised. Null or a
        /// non-int for warningCode or errorCode throws when unboxed. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch  (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 11152901))
                    {
                        this.createRet = ((CreateMasterKeyRet)(fieldValue));
                    }
                    break;
                case 3:
                    if ((fieldId == 8939883))
                    {
                        this.getRet = ((GetMasterKeyRet)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 5022633))
                        {
                            this.warningCode = ((int)(fieldValue));
                        }
                        else
                        {
                            if ((fieldId == 10268693))
                            {
                                // errorCode is the third id tried in bucket 3, after getRet and
                                // warningCode.
                                this.errorCode = ((int)(fieldValue));
                            }
                        }
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        this.errorMessage = ((string)(fieldValue));
                    }
                    else
                    {
                        if ((fieldId == 6447307))
                        {
                            this.warningMessage = ((string)(fieldValue));
                        }
                    }
                    break;
            }
        }

        /// <summary>
        /// The switch holds only a default case, so null is returned for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int temp = fieldId % 10;
            switch (temp)
            {

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Case-sensitive mapping from property name to id. Unknown names and null return 0, which
        /// no id-based method in this class matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "getRet":
                    return 8939883;
                case "warningCode":
                    return 5022633;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "warningMessage":
                    return 6447307;
                case "createRet":
                    return 11152901;
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Same dispatch as getFieldValue, returning a new Fdef or null. warningMessage is
        /// described as PTYPE_CDATA and errorMessage as PTYPE_STRING. These descriptions must match
        /// the ones in getAllFields.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 11152901))
                    {
                        return new Fdef("createRet", PrimitiveType.PTYPE_COMPLEX, 11152901, false, false);
                    }
                    return null;
                case 3:
                    if ((fieldId == 8939883))
                    {
                        return new Fdef("getRet", PrimitiveType.PTYPE_COMPLEX, 8939883, false, false);
                    }
                    if ((fieldId == 5022633))
                    {
                        return new Fdef("warningCode", PrimitiveType.PTYPE_INTEGER, 5022633, false, false);
                    }
                    if ((fieldId == 10268693))
                    {
                        return new Fdef("errorCode", PrimitiveType.PTYPE_INTEGER, 10268693, false, false);
                    }
                    return null;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        return new Fdef("errorMessage", PrimitiveType.PTYPE_STRING, 12053727, false, false);
                    }
                    if ((fieldId == 6447307))
                    {
                        // Both message fields are declared as XML attributes on the class, and
                        // getFieldAttribute returns XmlAttributeAttribute for each.
                        return new Fdef("warningMessage", PrimitiveType.PTYPE_CDATA, 6447307, false, false);
                    }
                    return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list of all six definitions on each call, with the four int and string
        /// fields first and the two complex results last.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> flist = new System.Collections.Generic.List<Fdef>();
            flist.Add(new Fdef("warningCode", PrimitiveType.PTYPE_INTEGER, 5022633, false, false));
            flist.Add(new Fdef("errorMessage", PrimitiveType.PTYPE_STRING, 12053727, false, false));
            flist.Add(new Fdef("errorCode", PrimitiveType.PTYPE_INTEGER, 10268693, false, false));
            flist.Add(new Fdef("warningMessage", PrimitiveType.PTYPE_CDATA, 6447307, false, false));
            flist.Add(new Fdef("getRet", PrimitiveType.PTYPE_COMPLEX, 8939883, false, false));
            flist.Add(new Fdef("createRet", PrimitiveType.PTYPE_COMPLEX, 11152901, false, false));
            return flist;
        }

        /// <summary>
        /// Rebuilds the per-field attribute for the requested kind. The two int fields and two
        /// string fields return XmlAttributeAttribute, getRet and createRet return an unqualified
        /// XmlElementAttribute, and all six return IMWSDataMember. Any other kind, or an unknown
        /// id, returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if ((fieldId == 11152901))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    // When the last digit is 1 but the id is not 11152901, control continues to
                    // the final return null.
                    break;
                case 3:
                    if ((fieldId == 8939883))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 5022633))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 10268693))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                case 7:
                    if ((fieldId == 12053727))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    if ((fieldId == 6447307))
                    {
                        switch (attributeName)
                        {
                            case AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                        }
                        return null;
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        /// Rebuilds the class-level IMWSDataContract and Serializable attributes, and the XmlRoot
        /// named App_KMSKeyOperationResp with an empty namespace and IsNullable false. Any other
        /// kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_KMSKeyOperationResp") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Request with no fields of its own. It carries only its class definition and class-level
    /// attributes, so every field lookup below returns an empty result.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetCvPwdV5ConfigurationReq", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetCvPwdV5ConfigurationReq : CSMessageBase
    {
        /// <summary>
        /// New Cdef on each call with the class name, the "AppDataContract" namespace and the fixed
        /// number 508046267.
        /// </summary>
        public override Cdef getClassDef()
        {
            return new Cdef("GetCvPwdV5ConfigurationReq", "AppDataContract", 508046267);
        }

        /// <summary>
        /// Returns false for every id and never writes to fieldValue, so the caller's value stays
        /// as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            int temp = fieldId % 10;
            switch (temp)
            {

                default:
                    break;
            }
            return false;
        }

        /// <summary>
        /// Ignores every id and value; nothing is stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            int temp = fieldId % 10;
            switch (temp)
            {

                default:
                    break;
            }
        }

        public override object getElementInstance(int fieldId)
        {
            int temp = fieldId % 10;
            switch (temp)
            {

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns 0 for any name, including null, since the switch has only a default case.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            string temp = fieldName;
            switch (temp)
            {
                default:
                    break;
            }
            return 0;
        }

        /// <summary>
        /// No field definitions exist, so every id yields null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            int temp = fieldId % 10;
            switch (temp)
            {

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new empty list on each call, so code that iterates the fields of this class
        /// visits none.
        /// </summary>
        public override System.Collections.Generic.List<Fdef> getAllFields()
        {
            System.Collections.Generic.List<Fdef> flist = new System.Collections.Generic.List<Fdef>();
            return flist;
        }

        /// <summary>
        /// Every id and attribute kind yields null, because the class declares no members.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            int temp = fieldId % 10;
            switch (temp)
            {

                default:
                    break;
            }
            return null;
        }

        /// <summary>
        /// Only class-level attributes exist here: IMWSDataContract, Serializable, and the XmlRoot
        /// named App_GetCvPwdV5ConfigurationReq with an empty namespace and IsNullable false. Any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("App_GetCvPwdV5ConfigurationReq") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
