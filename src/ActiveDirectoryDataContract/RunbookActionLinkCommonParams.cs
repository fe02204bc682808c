/*
 * Holds the shared settings of a runbook action link as a message with thirteen optional fields,
 * each reachable through a typed property and through the numeric field-id methods it overrides
 * from CSMessageBase. Each of those thirteen properties stores its value and raises a matching
 * Specified flag, and the field-id methods return that flag as "present", so a field counts as
 * sent only once something assigns it. getNameToFieldId turns a property name into its id.
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute first bucket that id by its last
 * decimal digit and then match it exactly. getAllFields, getClassDef and the attribute methods
 * describe the same fields and the class at run time, mirroring the attributes written on the
 * code.
 */
using System;
using System;
using System.Xml.Serialization;
using ActiveDirectoryDataContract;


namespace ActiveDirectoryDataContract
{
    
    /// <summary>
    /// Derives from CSMessageBase and overrides its field-id methods. The root element name, empty
    /// namespace and IsNullable value here are rebuilt by hand in getClassAttribute. Each
    /// DataMember property below has a matching IMWSDATAMEMBER answer in getFieldAttribute, so the
    /// declarations and those methods must be edited together.
    /// </summary>
    [Serializable]
    [System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionLinkCommonParams", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RunbookActionLinkCommonParams : CSMessageBase
    {
        
        /// <summary>
        /// Backing fields for the thirteen message fields. Reference-typed ones start null and
        /// value-typed ones start at zero. Every read and write in the field-id methods goes
        /// through the public properties rather than these fields, which keeps each Specified flag
        /// in step with the stored value.
        /// </summary>
        private CvEntitiesDataContract.CredentialEntity localUserCredentialField;

        private Int32 localUserCredentialAssocIdField;

        private IdaDataContract.VMNameEditType vmNameEditTypeField;

        private UInt64 pointInTimeField;

        private CvEntitiesDataContract.CredentialEntity dsrmCredentialField;

        private Int32 credentialAssocIdField;

        /// <summary>
        /// Stored exactly as assigned; nothing in this class encrypts, decrypts or copies these
        /// bytes.
        /// </summary>
        private Byte[] localPasswordField;
        
        /// <summary>
        /// Starts at 0 and sits beside localPasswordField, but it has no Specified flag and no
        /// field id. getFieldValue, setFieldValue, getFieldDef and getAllFields therefore never see
        /// it; only its own property reads or writes it.
        /// </summary>
        private Int32 localPasswordFieldEncryptionType = 0;

        private Int32 dsrmCredentialAssocIdField;

        private String localUsernameField;

        private String vmNameAddtionalNameField;

        private Int32 credentialIdField;

        private Byte[] dsrmPasswordField;
        
        /// <summary>
        /// Same arrangement as localPasswordFieldEncryptionType: it starts at 0, has no flag and no
        /// field id, and is reachable only through dsrmPasswordEncryptionType.
        /// </summary>
        private Int32 dsrmPasswordFieldEncryptionType = 0;

        private DNSExternalToADParams dnsExternalToADField;

        /// <summary>
        /// Presence flags, one per field id, all false on a new instance. The property setters set
        /// them to true and nothing in this class sets them back to false, so a field stays
        /// reported as present even if it is later assigned null or zero. Because the flags are
        /// public, code outside the class can clear one directly to drop that field again.
        /// </summary>
        public bool localUserCredentialFieldSpecified = false;
        public bool localUserCredentialAssocIdFieldSpecified = false;
        public bool vmNameEditTypeFieldSpecified = false;
        public bool pointInTimeFieldSpecified = false;
        public bool dsrmCredentialFieldSpecified = false;
        public bool credentialAssocIdFieldSpecified = false;
        public bool localPasswordFieldSpecified = false;
        public bool dsrmCredentialAssocIdFieldSpecified = false;
        public bool localUsernameFieldSpecified = false;
        public bool vmNameAddtionalNameFieldSpecified = false;
        public bool credentialIdFieldSpecified = false;
        public bool dsrmPasswordFieldSpecified = false;
        public bool dnsExternalToADFieldSpecified = false;

        /// <summary>
        /// A class-typed value, so it is written as an unqualified child element rather than an
        /// attribute; getFieldAttribute reproduces this element form for id 2917069.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity localUserCredential
        {
            get
            {
                return this.localUserCredentialField;
            }
            set
            {
                // A null value is stored and still raises the flag below. getFieldValue hides the
                // null anyway by handing back an empty CredentialEntity with false.
                this.localUserCredentialField = value;
                this.localUserCredentialFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only in effect: the setter body is empty, so assignments are dropped and the answer
        /// changes only through the localUserCredential setter or the public flag field.
        /// </summary>
        public bool islocalUserCredentialSet
        {
            get
            {
                return this.localUserCredentialFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Being Int32, this reads 0 both before any assignment and after an explicit assignment of
        /// 0; islocalUserCredentialAssocIdSet is the only way to tell the two apart.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int32 localUserCredentialAssocId
        {
            get
            {
                return this.localUserCredentialAssocIdField;
            }
            set
            {
                this.localUserCredentialAssocIdField = value;
                this.localUserCredentialAssocIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Same pattern as the other presence properties: it reports the flag, and assigning to it
        /// has no effect.
        /// </summary>
        public bool islocalUserCredentialAssocIdSet
        {
            get
            {
                return this.localUserCredentialAssocIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Holds the enum's zero value until assigned. Its id 6916198 ends in 8, which is the only
        /// id in case 8 of the field-id switches.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public IdaDataContract.VMNameEditType vmNameEditType
        {
            get
            {
                return this.vmNameEditTypeField;
            }
            set
            {
                this.vmNameEditTypeField = value;
                this.vmNameEditTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property has no effect; it only reports whether vmNameEditType was
        /// set.
        /// </summary>
        public bool isvmNameEditTypeSet
        {
            get
            {
                return this.vmNameEditTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Unsigned 64-bit, so it cannot go negative. Id 13864770 ends in 0, so the id switches
        /// look for it in case 0, alongside localPassword, credentialId and dnsExternalToAD.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public UInt64 pointInTime
        {
            get
            {
                return this.pointInTimeField;
            }
            set
            {
                this.pointInTimeField = value;
                this.pointInTimeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Stays true once pointInTime is assigned, even if the value assigned is 0.
        /// </summary>
        public bool ispointInTimeSet
        {
            get
            {
                return this.pointInTimeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Class-typed like localUserCredential, so it is an unqualified element. Id 1061633 ends
        /// in 3, so it shares case 3 with localUserCredentialAssocId and localUsername.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.CredentialEntity dsrmCredential
        {
            get
            {
                return this.dsrmCredentialField;
            }
            set
            {
                this.dsrmCredentialField = value;
                this.dsrmCredentialFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property has no effect; it only reports whether dsrmCredential was
        /// assigned.
        /// </summary>
        public bool isdsrmCredentialSet
        {
            get
            {
                return this.dsrmCredentialFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 13120441 ends in 1, which puts it in case 1 together with dsrmCredentialAssocId and
        /// dsrmPassword.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int32 credentialAssocId
        {
            get
            {
                return this.credentialAssocIdField;
            }
            set
            {
                this.credentialAssocIdField = value;
                this.credentialAssocIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property has no effect; it only reports the credentialAssocId flag.
        /// </summary>
        public bool iscredentialAssocIdSet
        {
            get
            {
                return this.credentialAssocIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Marked as an XML attribute. XmlSerializer writes a byte array as base64 text, which
        /// agrees with the BASE64 type that getFieldDef gives for id 13984550. The getter returns
        /// the stored array itself, so a caller that changes its bytes changes this message.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Byte[] localPassword
        {
            get
            {
                return this.localPasswordField;
            }
            set
            {
                // Null is accepted and counts as specified. Unlike the class-typed fields,
                // getFieldValue passes this null straight through with true.
                this.localPasswordField = value;
                this.localPasswordFieldSpecified = true;
            }
        }
        /// <summary>
        /// Independent of localPassword: setting one leaves the other's value and flag untouched,
        /// and nothing here checks that the two agree.
        /// </summary>
        public Int32 localPasswordEncryptionType
        {
            get
            {
                return this.localPasswordFieldEncryptionType;
            }
            set
            {
                this.localPasswordFieldEncryptionType = value;
            }
        }
        /// <summary>
        /// Assigning to this property has no effect; it only reports whether localPassword was set.
        /// </summary>
        public bool islocalPasswordSet
        {
            get
            {
                return this.localPasswordFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Like the other Int32 ids here, 0 is a valid stored value and is told apart from "unset"
        /// only by its flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int32 dsrmCredentialAssocId
        {
            get
            {
                return this.dsrmCredentialAssocIdField;
            }
            set
            {
                this.dsrmCredentialAssocIdField = value;
                this.dsrmCredentialAssocIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property has no effect; it only reports the dsrmCredentialAssocId
        /// flag.
        /// </summary>
        public bool isdsrmCredentialAssocIdSet
        {
            get
            {
                return this.dsrmCredentialAssocIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Null and the empty string both count as specified once assigned, because the setter
        /// raises the flag without looking at the value.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public String localUsername
        {
            get
            {
                return this.localUsernameField;
            }
            set
            {
                this.localUsernameField = value;
                this.localUsernameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property has no effect; it only reports whether localUsername was set.
        /// </summary>
        public bool islocalUsernameSet
        {
            get
            {
                return this.localUsernameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The property name is matched literally, as written, in getNameToFieldId and in the Fdef
        /// name strings. Renaming it without changing those strings breaks lookup by name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public String vmNameAddtionalName
        {
            get
            {
                return this.vmNameAddtionalNameField;
            }
            set
            {
                this.vmNameAddtionalNameField = value;
                this.vmNameAddtionalNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property has no effect; it only reports the vmNameAddtionalName flag.
        /// </summary>
        public bool isvmNameAddtionalNameSet
        {
            get
            {
                return this.vmNameAddtionalNameFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Id 15415250 ends in 0, so it is tested in case 0 after pointInTime and localPassword.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Int32 credentialId
        {
            get
            {
                return this.credentialIdField;
            }
            set
            {
                this.credentialIdField = value;
                this.credentialIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property has no effect; it only reports whether credentialId was set.
        /// </summary>
        public bool iscredentialIdSet
        {
            get
            {
                return this.credentialIdFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same handling as localPassword: it is base64 in XML, the array reference is stored and
        /// returned as is, and null counts as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Byte[] dsrmPassword
        {
            get
            {
                return this.dsrmPasswordField;
            }
            set
            {
                this.dsrmPasswordField = value;
                this.dsrmPasswordFieldSpecified = true;
            }
        }
        /// <summary>
        /// Independent of dsrmPassword and starts at 0; setting it does not raise
        /// dsrmPasswordFieldSpecified.
        /// </summary>
        public Int32 dsrmPasswordEncryptionType
        {
            get
            {
                return this.dsrmPasswordFieldEncryptionType;
            }
            set
            {
                this.dsrmPasswordFieldEncryptionType = value;
            }
        }
        /// <summary>
        /// Assigning to this property has no effect; it only reports whether dsrmPassword was set.
        /// </summary>
        public bool isdsrmPasswordSet
        {
            get
            {
                return this.dsrmPasswordFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The third class-typed field, written as an unqualified element. Id 901650 ends in 0, so
        /// it is the last candidate tested in case 0.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DNSExternalToADParams dnsExternalToAD
        {
            get
            {
                return this.dnsExternalToADField;
            }
            set
            {
                this.dnsExternalToADField = value;
                this.dnsExternalToADFieldSpecified = true;
            }
        }
        /// <summary>
        /// Assigning to this property has no effect; it only reports the dnsExternalToAD flag.
        /// </summary>
        public bool isdnsExternalToADSet
        {
            get
            {
                return this.dnsExternalToADFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Builds a new descriptor on each call from the class name, the namespace name and the
        /// numeric argument as given.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("RunbookActionLinkCommonParams", "ActiveDirectoryDataContract", 2048773045);
        }

        /// <summary>
        /// Reports one field by id. fieldValue receives the current value, and the return value is
        /// that field's Specified flag, so true means "assigned". The id is split by its last
        /// decimal digit and then compared exactly; for example, 6072261 % 10 is 1, so case 1 tests
        /// it and yields dsrmPassword. An unknown id leaves fieldValue unchanged and returns false.
        /// A negative id gives a negative remainder in C#, so no case matches and it falls to
        /// default.
        /// </summary>
        public override Boolean getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 13864770)
                    {
                        // The UInt64 is boxed into fieldValue, so the caller gets a copy and must
                        // unbox it as exactly UInt64.
                        fieldValue = this.pointInTime;
                        // Returns the flag rather than testing the value, so a pointInTime
                        // explicitly set to 0 still yields true.
                        return this.pointInTimeFieldSpecified;
                    }
                    else if (fieldId == 13984550)
                    {
                        fieldValue = this.localPassword;
                        return this.localPasswordFieldSpecified;
                    }
                    else if (fieldId == 15415250)
                    {
                        fieldValue = this.credentialId;
                        return this.credentialIdFieldSpecified;
                    }
                    else if (fieldId == 901650)
                    {
                        // For a class-typed field, a null value is replaced by a fresh empty
                        // instance and reported as absent. The caller always gets a non-null
                        // object, but only the return value says whether anything was set, even
                        // when the flag is true.
                        if (this.dnsExternalToAD == null)
                        {
                            fieldValue = new DNSExternalToADParams();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.dnsExternalToAD;
                            return this.dnsExternalToADFieldSpecified;
                        }
                    }

                    // Reached when the id ends in 0 but matches none of the four ids above.
                    return false;
                }
                case 1:
                {
                    if (fieldId == 13120441)
                    {
                        fieldValue = this.credentialAssocId;
                        return this.credentialAssocIdFieldSpecified;
                    }
                    else if (fieldId == 16545231)
                    {
                        fieldValue = this.dsrmCredentialAssocId;
                        return this.dsrmCredentialAssocIdFieldSpecified;
                    }
                    else if (fieldId == 6072261)
                    {
                        // The stored array reference is returned, so null comes back as null
                        // together with the flag.
                        fieldValue = this.dsrmPassword;
                        return this.dsrmPasswordFieldSpecified;
                    }

                    // Reached for ids ending in 1 other than the three above; case-1 ids are never
                    // looked for in any other branch.
                    return false;
                }
                case 3:
                {
                    if (fieldId == 11077763)
                    {
                        fieldValue = this.localUserCredentialAssocId;
                        return this.localUserCredentialAssocIdFieldSpecified;
                    }
                    else if (fieldId == 1061633)
                    {
                        // Same null handling as dnsExternalToAD: an empty CredentialEntity and
                        // false.
                        if (this.dsrmCredential == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.dsrmCredential;
                            return this.dsrmCredentialFieldSpecified;
                        }
                    }
                    else if (fieldId == 7680353)
                    {
                        fieldValue = this.localUsername;
                        return this.localUsernameFieldSpecified;
                    }

                    // Reached for ids ending in 3 that match none of the three above.
                    return false;
                }
                case 7:
                {
                    if (fieldId == 2001417)
                    {
                        fieldValue = this.vmNameAddtionalName;
                        return this.vmNameAddtionalNameFieldSpecified;
                    }

                    return false;
                }
                case 8:
                {
                    if (fieldId == 6916198)
                    {
                        // The enum is boxed, so the caller must unbox it as
                        // IdaDataContract.VMNameEditType.
                        fieldValue = this.vmNameEditType;
                        return this.vmNameEditTypeFieldSpecified;
                    }

                    return false;
                }
                case 9:
                {
                    if (fieldId == 2917069)
                    {
                        // Same null handling as the other class-typed fields: an empty
                        // CredentialEntity and false.
                        if (this.localUserCredential == null)
                        {
                            fieldValue = new CvEntitiesDataContract.CredentialEntity();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.localUserCredential;
                            return this.localUserCredentialFieldSpecified;
                        }
                    }

                    return false;
                }
                default:
                    // Remainders 2, 4, 5 and 6 have no ids here, and neither does any negative
                    // remainder.
                    return false;
            }
        }

        /// <summary>
        /// Writes one field by id through its property, so the matching Specified flag is raised
        /// just as with a direct assignment. The object must already hold the field's exact type: a
        /// boxed Int32 passed for pointInTime fails the UInt64 unbox with InvalidCastException, and
        /// null for any value-typed field throws NullReferenceException. Unknown ids, including the
        /// 0 that getNameToFieldId returns for unknown names, are ignored without error.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 13864770)
                    {
                        // Unboxing requires a boxed UInt64; a boxed Int64 or Int32 throws even
                        // when its number would fit.
                        this.pointInTime = (UInt64)fieldValue;
                    }
                    else if (fieldId == 13984550)
                    {
                        // The array reference is stored as it is, so later changes to the caller's
                        // array show through this message.
                        this.localPassword = (Byte[])fieldValue;
                    }
                    else if (fieldId == 15415250)
                    {
                        this.credentialId = (Int32)fieldValue;
                    }
                    else if (fieldId == 901650)
                    {
                        // A null is stored and marks the field specified, yet getFieldValue still
                        // reports it absent because of its null check.
                        this.dnsExternalToAD = (DNSExternalToADParams)fieldValue;
                    }
                    // Ids ending in 0 that match none of the four above fall through here and
                    // change nothing.
                    break;
                }
                case 1:
                {
                    if (fieldId == 13120441)
                    {
                        this.credentialAssocId = (Int32)fieldValue;
                    }
                    else if (fieldId == 16545231)
                    {
                        this.dsrmCredentialAssocId = (Int32)fieldValue;
                    }
                    else if (fieldId == 6072261)
                    {
                        this.dsrmPassword = (Byte[])fieldValue;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 11077763)
                    {
                        this.localUserCredentialAssocId = (Int32)fieldValue;
                    }
                    else if (fieldId == 1061633)
                    {
                        // Any object that is not a CredentialEntity throws InvalidCastException
                        // here; null is accepted.
                        this.dsrmCredential = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                    }
                    else if (fieldId == 7680353)
                    {
                        // The string cast accepts null, which then marks localUsername specified
                        // with a null value.
                        this.localUsername = (String)fieldValue;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 2001417)
                    {
                        this.vmNameAddtionalName = (String)fieldValue;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 6916198)
                    {
                        this.vmNameEditType = (IdaDataContract.VMNameEditType)fieldValue;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 2917069)
                    {
                        // Goes through the property, so even a null here raises
                        // localUserCredentialFieldSpecified.
                        this.localUserCredential = (CvEntitiesDataContract.CredentialEntity)fieldValue;
                    }
                    break;
                }
                default:
                    // Ids with no case, including negative ones, leave the object untouched.
                    break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so every id, whatever its last digit, returns
        /// null.
        /// </summary>
        public override Object getElementInstance(Int32 fieldId)
        {
            Int32 tagNameNum = fieldId % 10;

            switch (tagNameNum)
            {
                default:
					break;
            }
            
            return null;
        }

        /// <summary>
        /// Maps a property name to its numeric id by an exact, case-sensitive match. Any other
        /// name, including a differently cased one or null, returns 0. Every id-based method here
        /// treats 0 as unknown: 0 % 10 is 0, but no case-0 id equals 0. These ids are the same
        /// constants tested in the other switches, so changing one means changing all of them.
        /// </summary>
        public override Int32 getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "localUserCredential":
                    return 2917069;
                case "localUserCredentialAssocId":
                    return 11077763;
                case "vmNameEditType":
                    return 6916198;
                case "pointInTime":
                    return 13864770;
                case "dsrmCredential":
                    return 1061633;
                case "credentialAssocId":
                    return 13120441;
                case "localPassword":
                    return 13984550;
                case "dsrmCredentialAssocId":
                    return 16545231;
                case "localUsername":
                    return 7680353;
                case "vmNameAddtionalName":
                    return 2001417;
                case "credentialId":
                    return 15415250;
                case "dsrmPassword":
                    return 6072261;
                case "dnsExternalToAD":
                    return 901650;
            }

            // Reached for any unmatched name, including null, since a C# string switch on null
            // matches no case.
            return 0;
        }

        /// <summary>
        /// Returns a new Fdef for one id, holding its name, primitive type and id, and uses the
        /// same last-digit buckets as getFieldValue. Unknown and negative ids return null. The
        /// class-typed fields report CLASS, the byte arrays BASE64 and the strings STRING. Only
        /// vmNameEditType passes true as the final argument.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(Int32 fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 13864770)
                    {
                        return new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.UINT64, 13864770, false, false);  // ActiveDirectory_RunbookActionLinkCommonParams.pointInTime
                    }
                    else if (fieldId == 13984550)
                    {
                        return new XmlManagedMsg.Fdef("localPassword", XmlManagedMsg.PrimitiveType.BASE64, 13984550, false, false);  // ActiveDirectory_RunbookActionLinkCommonParams.localPassword
                    }
                    else if (fieldId == 15415250)
                    {
                        return new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.INT32, 15415250, false, false);  // ActiveDirectory_RunbookActionLinkCommonParams.credentialId
                    }
                    else if (fieldId == 901650)
                    {
                        return new XmlManagedMsg.Fdef("dnsExternalToAD", XmlManagedMsg.PrimitiveType.CLASS, 901650, false, false);  // ActiveDirectory_RunbookActionLinkCommonParams.dnsExternalToAD
                    }
                    
                    // Reached for case-0 ids other than the four above.
                    return null;
                }
                case 1:
                {
                    if (fieldId == 13120441)
                    {
                        return new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.INT32, 13120441, false, false);  // ActiveDirectory_RunbookActionLinkCommonParams.credentialAssocId
                    }
                    else if (fieldId == 16545231)
                    {
                        return new XmlManagedMsg.Fdef("dsrmCredentialAssocId", XmlManagedMsg.PrimitiveType.INT32, 16545231, false, false);  // ActiveDirectory_RunbookActionLinkCommonParams.dsrmCredentialAssocId
                    }
                    else if (fieldId == 6072261)
                    {
                        return new XmlManagedMsg.Fdef("dsrmPassword", XmlManagedMsg.PrimitiveType.BASE64, 6072261, false, false);  // ActiveDirectory_RunbookActionLinkCommonParams.dsrmPassword
                    }
                    
                    // Reached for case-1 ids other than the three above.
                    return null;
                }
                case 3:
                {
                    if (fieldId == 11077763)
                    {
                        return new XmlManagedMsg.Fdef("localUserCredentialAssocId", XmlManagedMsg.PrimitiveType.INT32, 11077763, false, false);  // ActiveDirectory_RunbookActionLinkCommonParams.localUserCredentialAssocId
                    }
                    else if (fieldId == 1061633)
                    {
                        return new XmlManagedMsg.Fdef("dsrmCredential", XmlManagedMsg.PrimitiveType.CLASS, 1061633, false, false);  // ActiveDirectory_RunbookActionLinkCommonParams.dsrmCredential
                    }
                    else if (fieldId == 7680353)
                    {
                        return new XmlManagedMsg.Fdef("localUsername", XmlManagedMsg.PrimitiveType.STRING, 7680353, false, false);  // ActiveDirectory_RunbookActionLinkCommonParams.localUsername
                    }
                    
                    // Reached for case-3 ids other than the three above.
                    return null;
                }
                case 7:
                {
                    if (fieldId == 2001417)
                    {
                        return new XmlManagedMsg.Fdef("vmNameAddtionalName", XmlManagedMsg.PrimitiveType.STRING, 2001417, false, false);  // ActiveDirectory_RunbookActionLinkCommonParams.vmNameAddtionalName
                    }
                    
                    return null;
                }
                case 8:
                {
                    if (fieldId == 6916198)
                    {
                        // The only descriptor whose final argument is true, here and in
                        // getAllFields.
                        return new XmlManagedMsg.Fdef("vmNameEditType", XmlManagedMsg.PrimitiveType.ENUM, 6916198, false, true);  // ActiveDirectory_RunbookActionLinkCommonParams.vmNameEditType
                    }
                    
                    return null;
                }
                case 9:
                {
                    if (fieldId == 2917069)
                    {
                        return new XmlManagedMsg.Fdef("localUserCredential", XmlManagedMsg.PrimitiveType.CLASS, 2917069, false, false);  // ActiveDirectory_RunbookActionLinkCommonParams.localUserCredential
                    }
                    
                    return null;
                }
                default:
                    // Also reached by negative ids, whose remainder is negative.
                    return null;
            }
        }

        /// <summary>
        /// Builds a fresh list on each call with one descriptor per field, thirteen in all. The ten
        /// non-class fields come first in declaration order, followed by the three CLASS fields,
        /// also in declaration order. Each entry repeats the arguments that getFieldDef returns for
        /// the same id, so the two methods must change together.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

            fdefList.Add(new XmlManagedMsg.Fdef("localUserCredentialAssocId", XmlManagedMsg.PrimitiveType.INT32, 11077763, false, false));  // ActiveDirectory_RunbookActionLinkCommonParams.localUserCredentialAssocId
            fdefList.Add(new XmlManagedMsg.Fdef("vmNameEditType", XmlManagedMsg.PrimitiveType.ENUM, 6916198, false, true));  // ActiveDirectory_RunbookActionLinkCommonParams.vmNameEditType
            fdefList.Add(new XmlManagedMsg.Fdef("pointInTime", XmlManagedMsg.PrimitiveType.UINT64, 13864770, false, false));  // ActiveDirectory_RunbookActionLinkCommonParams.pointInTime
            fdefList.Add(new XmlManagedMsg.Fdef("credentialAssocId", XmlManagedMsg.PrimitiveType.INT32, 13120441, false, false));  // ActiveDirectory_RunbookActionLinkCommonParams.credentialAssocId
            fdefList.Add(new XmlManagedMsg.Fdef("localPassword", XmlManagedMsg.PrimitiveType.BASE64, 13984550, false, false));  // ActiveDirectory_RunbookActionLinkCommonParams.localPassword
            fdefList.Add(new XmlManagedMsg.Fdef("dsrmCredentialAssocId", XmlManagedMsg.PrimitiveType.INT32, 16545231, false, false));  // ActiveDirectory_RunbookActionLinkCommonParams.dsrmCredentialAssocId
            fdefList.Add(new XmlManagedMsg.Fdef("localUsername", XmlManagedMsg.PrimitiveType.STRING, 7680353, false, false));  // ActiveDirectory_RunbookActionLinkCommonParams.localUsername
            fdefList.Add(new XmlManagedMsg.Fdef("vmNameAddtionalName", XmlManagedMsg.PrimitiveType.STRING, 2001417, false, false));  // ActiveDirectory_RunbookActionLinkCommonParams.vmNameAddtionalName
            fdefList.Add(new XmlManagedMsg.Fdef("credentialId", XmlManagedMsg.PrimitiveType.INT32, 15415250, false, false));  // ActiveDirectory_RunbookActionLinkCommonParams.credentialId
            fdefList.Add(new XmlManagedMsg.Fdef("dsrmPassword", XmlManagedMsg.PrimitiveType.BASE64, 6072261, false, false));  // ActiveDirectory_RunbookActionLinkCommonParams.dsrmPassword
            // The class-typed fields are grouped at the end of the list rather than in their
            // declaration positions among the others.
            fdefList.Add(new XmlManagedMsg.Fdef("localUserCredential", XmlManagedMsg.PrimitiveType.CLASS, 2917069, false, false));  // ActiveDirectory_RunbookActionLinkCommonParams.localUserCredential
            fdefList.Add(new XmlManagedMsg.Fdef("dsrmCredential", XmlManagedMsg.PrimitiveType.CLASS, 1061633, false, false));  // ActiveDirectory_RunbookActionLinkCommonParams.dsrmCredential
            fdefList.Add(new XmlManagedMsg.Fdef("dnsExternalToAD", XmlManagedMsg.PrimitiveType.CLASS, 901650, false, false));  // ActiveDirectory_RunbookActionLinkCommonParams.dnsExternalToAD

            return fdefList;
        }

        /// <summary>
        /// Rebuilds at run time the attributes carried by each property. Scalar, string and
        /// byte-array fields answer XML_ATTRIBUTE with a plain XmlAttributeAttribute, and the three
        /// class-typed fields answer XML_ELEMENT with Form set to Unqualified. Every known field
        /// answers IMWSDATAMEMBER, matching its DataMember attribute. Asking a field for the kind
        /// it lacks, such as XML_ELEMENT for id 13864770, returns null, as do unknown ids. A new
        /// attribute object is created on every call.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                {
                    if (fieldId == 13864770)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 13984550)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 15415250)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 901650)
                    {
                        // The class-typed fields are the ones given element form; Unqualified
                        // matches the Form written on the dnsExternalToAD property.
                        if (attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)
                        {
                            System.Xml.Serialization.XmlElementAttribute xmlElemAttrib = new System.Xml.Serialization.XmlElementAttribute();
                            {
                                xmlElemAttrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            }
                            return xmlElemAttrib;
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    // Reached for case-0 ids other than the four above; control ends at the final
                    // return null.
                    break;
                }
                case 1:
                {
                    if (fieldId == 13120441)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 16545231)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 6072261)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
                case 3:
                {
                    if (fieldId == 11077763)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 1061633)
                    {
                        // Mirrors the XmlElement attribute on the dsrmCredential property,
                        // including its Unqualified form.
                        if (attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)
                        {
                            System.Xml.Serialization.XmlElementAttribute xmlElemAttrib = new System.Xml.Serialization.XmlElementAttribute();
                            {
                                xmlElemAttrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            }
                            return xmlElemAttrib;
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    else if (fieldId == 7680353)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
                case 7:
                {
                    if (fieldId == 2001417)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
                case 8:
                {
                    if (fieldId == 6916198)
                    {
                        if (attributeName == XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE)
                        {
                            return new System.Xml.Serialization.XmlAttributeAttribute();
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
                case 9:
                {
                    if (fieldId == 2917069)
                    {
                        // Mirrors the XmlElement attribute on localUserCredential; asking this id
                        // for XML_ATTRIBUTE returns null.
                        if (attributeName == XmlManagedMsg.AttributeEnum.XML_ELEMENT)
                        {
                            System.Xml.Serialization.XmlElementAttribute xmlElemAttrib = new System.Xml.Serialization.XmlElementAttribute();
                            {
                                xmlElemAttrib.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            }
                            return xmlElemAttrib;
                        }
                        if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER)
                        {
                            return new XmlManagedMsg.IMWSDataMember();
                        }
                        return null;
                    }
                    break;
                }
                default:
                {
                    break;
                }
            }
            
            // Shared exit for unmatched ids in every bucket, for default and for negative ids.
            return null;
        }

        /// <summary>
        /// Answers IMWSDATACONTRACT, SERIALIZABLE and XML_ROOT with fresh attribute objects, and
        /// null for any other kind. The XML_ROOT branch rebuilds the class-level XmlRoot with the
        /// same element name, an empty namespace and IsNullable false. Editing one copy without the
        /// other makes the two descriptions disagree.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            if (attributeName == XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT)
            {
                return new XmlManagedMsg.IMWSDataContract();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.SERIALIZABLE)
            {
                return new System.SerializableAttribute();
            }
            if (attributeName == XmlManagedMsg.AttributeEnum.XML_ROOT)
            {
                System.Xml.Serialization.XmlRootAttribute xmlRoot = new System.Xml.Serialization.XmlRootAttribute("ActiveDirectory_RunbookActionLinkCommonParams");
                {
                    xmlRoot.Namespace = "";
                    xmlRoot.IsNullable = false;
                }
                return xmlRoot;
            }
            return null;
        }
    }
}
