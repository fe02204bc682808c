/*
 * Holds one settings message for XML and data-contract serialization, and also gives
 * name-and-number access to the same data through the CSMessageBase overrides. Each public
 * property writes a private field and raises a matching public ...FieldSpecified flag, so a value
 * left at its default can be told apart from one assigned on purpose. The override methods route
 * on numeric field ids. getNameToFieldId turns a name into an id, and the other lookups switch
 * first on the id's last decimal digit and then on the exact id. Names, ids and attribute kinds
 * are repeated in every method, so changing a field means changing all of them together.
 */
using PrireVio;

[assembly: XmlManagedMsg.OObjectAttribute("PrireVio.General", "CVModels_General", 2020712648)]

namespace PrireVio
{
    /// <summary>
    /// The root element name and settings here are repeated in getClassAttribute further down, so a
    /// change to either place has to be copied to the other or the two views of the class disagree.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("CVModels_General", Namespace="", IsNullable=false)]
    [System.SerializableAttribute()]
	[System.Runtime.Serialization.DataContractAttribute()]
    public class General : CSMessageBase
    {
        /// <summary>
        /// Backing store for emailSuffix. Outside this class it is written only through the
        /// emailSuffix setter, which setFieldValue also calls.
        /// </summary>
        private string emailSuffixField;

        private bool authcodeForInstallationField;

        private bool autoDiscoverAppField;

        /// <summary>
        /// Stays null until assigned. getFieldValue hands out a fresh TwoFactorAuth instead of this
        /// null, but reports the field as not set.
        /// </summary>
        private TwoFactorAuth twoFactorAuthField;

        private bool enableDataEncryptionField;

        private InfrastructureTypes infrastructureTypeField;

        /// <summary>
        /// The class never creates this list itself, so it is null until a caller assigns one
        /// through the property or setFieldValue.
        /// </summary>
        private System.Collections.Generic.List<SupportedSolution> supportedSolutionsField;

        private bool upnInsteadOfEmailField;

        private bool resellerModeField;

        /// <summary>
        /// Like supportedSolutionsField, this list is null until assigned from outside.
        /// </summary>
        private System.Collections.Generic.List<IdName> serviceCommcellsField;

        private string newAliasField;

        private OwnerAssignmentTypes assignLaptopOwnersField;

        /// <summary>
        /// Serialized as an XML attribute. The setter raises emailSuffixFieldSpecified on every
        /// assignment, including null or empty strings. No member of the class lowers the flag
        /// again; only a direct write to the public flag field does that.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][System.Runtime.Serialization.DataMemberAttribute]
        public string emailSuffix
        {
            get
            {
                return this.emailSuffixField;
            }
            set
            {
                this.emailSuffixField = value;
                emailSuffixFieldSpecified = true;
            }
        }
		
        /// <summary>
        /// The setter body is empty, so assigning this property does nothing. For example,
        /// obj.isemailSuffixSet = false after a set leaves it reporting true. To clear the state,
        /// write emailSuffixFieldSpecified directly.
        /// </summary>
        public bool isemailSuffixSet
        {
            get
            {
                return emailSuffixFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// A bool cannot be null, so the Specified flag is the only way to tell an explicit false
        /// from a false that was never assigned.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][System.Runtime.Serialization.DataMemberAttribute]
        public bool authcodeForInstallation
        {
            get
            {
                return this.authcodeForInstallationField;
            }
            set
            {
                this.authcodeForInstallationField = value;
                authcodeForInstallationFieldSpecified = true;
            }
        }
		
        /// <summary>
        /// As with isemailSuffixSet, writes to this property are discarded and reads mirror
        /// authcodeForInstallationFieldSpecified.
        /// </summary>
        public bool isauthcodeForInstallationSet
        {
            get
            {
                return authcodeForInstallationFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Same pattern as the other bool attributes: assigning either true or false marks the
        /// field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][System.Runtime.Serialization.DataMemberAttribute]
        public bool autoDiscoverApp
        {
            get
            {
                return this.autoDiscoverAppField;
            }
            set
            {
                this.autoDiscoverAppField = value;
                autoDiscoverAppFieldSpecified = true;
            }
        }
		
        public bool isautoDiscoverAppSet
        {
            get
            {
                return autoDiscoverAppFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// This property is a class type, so it is written as a child element, not an attribute.
        /// getFieldAttribute answers XML_ELEMENT for it for the same reason.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)][System.Runtime.Serialization.DataMemberAttribute]
        public TwoFactorAuth twoFactorAuth
        {
            get
            {
                return this.twoFactorAuthField;
            }
            set
            {
                this.twoFactorAuthField = value;
                twoFactorAuthFieldSpecified = true;
            }
        }
		
        public bool istwoFactorAuthSet
        {
            get
            {
                return twoFactorAuthFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// An assignment raises enableDataEncryptionFieldSpecified, which getFieldValue returns as
        /// its result for id 14049072.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][System.Runtime.Serialization.DataMemberAttribute]
        public bool enableDataEncryption
        {
            get
            {
                return this.enableDataEncryptionField;
            }
            set
            {
                this.enableDataEncryptionField = value;
                enableDataEncryptionFieldSpecified = true;
            }
        }
		
        public bool isenableDataEncryptionSet
        {
            get
            {
                return enableDataEncryptionFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Before any assignment this holds the enum's default value, and getFieldValue still
        /// returns that value but reports false.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][System.Runtime.Serialization.DataMemberAttribute]
        public InfrastructureTypes infrastructureType
        {
            get
            {
                return this.infrastructureTypeField;
            }
            set
            {
                this.infrastructureTypeField = value;
                infrastructureTypeFieldSpecified = true;
            }
        }
		
        public bool isinfrastructureTypeSet
        {
            get
            {
                return infrastructureTypeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// The setter stores the caller's list reference directly. Adding to or removing from that
        /// list later changes this message, but it does not touch supportedSolutionsFieldSpecified,
        /// which only assignment raises.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("supportedSolutions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.SupportedSolution")][System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<SupportedSolution> supportedSolutions
        {
            get
            {
                return this.supportedSolutionsField;
            }
            set
            {
                this.supportedSolutionsField = value;
                supportedSolutionsFieldSpecified = true;
            }
        }
		
        public bool issupportedSolutionsSet
        {
            get
            {
                return supportedSolutionsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Bool attribute with the usual pattern: the value alone cannot show whether it was sent,
        /// so the flag carries that.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][System.Runtime.Serialization.DataMemberAttribute]
        public bool upnInsteadOfEmail
        {
            get
            {
                return this.upnInsteadOfEmailField;
            }
            set
            {
                this.upnInsteadOfEmailField = value;
                upnInsteadOfEmailFieldSpecified = true;
            }
        }
		
        public bool isupnInsteadOfEmailSet
        {
            get
            {
                return upnInsteadOfEmailFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Reached by setFieldValue through id 3690549, which lands in the last-digit-9 bucket.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][System.Runtime.Serialization.DataMemberAttribute]
        public bool resellerMode
        {
            get
            {
                return this.resellerModeField;
            }
            set
            {
                this.resellerModeField = value;
                resellerModeFieldSpecified = true;
            }
        }
		
        public bool isresellerModeSet
        {
            get
            {
                return resellerModeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Holds the caller's list reference as given. Assigning null still raises
        /// serviceCommcellsFieldSpecified, but getFieldValue then reports false because its null
        /// check comes before the flag.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("serviceCommcells", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("PrireVio.IdName")][System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<IdName> serviceCommcells
        {
            get
            {
                return this.serviceCommcellsField;
            }
            set
            {
                this.serviceCommcellsField = value;
                serviceCommcellsFieldSpecified = true;
            }
        }
		
        public bool isserviceCommcellsSet
        {
            get
            {
                return serviceCommcellsFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// String attribute. As with emailSuffix, null counts as assigned once it goes through the
        /// setter.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][System.Runtime.Serialization.DataMemberAttribute]
        public string newAlias
        {
            get
            {
                return this.newAliasField;
            }
            set
            {
                this.newAliasField = value;
                newAliasFieldSpecified = true;
            }
        }
		
        public bool isnewAliasSet
        {
            get
            {
                return newAliasFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        /// Enum attribute. getFieldDef and getAllFields describe it as ENUM with the fifth
        /// constructor argument true, like the other enum-typed fields.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()][System.Runtime.Serialization.DataMemberAttribute]
        public OwnerAssignmentTypes assignLaptopOwners
        {
            get
            {
                return this.assignLaptopOwnersField;
            }
            set
            {
                this.assignLaptopOwnersField = value;
                assignLaptopOwnersFieldSpecified = true;
            }
        }
		
        public bool isassignLaptopOwnersSet
        {
            get
            {
                return assignLaptopOwnersFieldSpecified;
            }
            set
            {
            }
        }
		
		/// <summary>
		/// One public flag per property, all starting false. Every property setter sets its own
		/// flag to true, and getFieldValue returns these flags as its result. Because they are
		/// public fields, outside code can also clear or set them without touching the values.
		/// </summary>
		public bool emailSuffixFieldSpecified = false; 
 		public bool authcodeForInstallationFieldSpecified = false; 
 		public bool autoDiscoverAppFieldSpecified = false; 
 		public bool twoFactorAuthFieldSpecified = false; 
 		public bool enableDataEncryptionFieldSpecified = false; 
 		public bool infrastructureTypeFieldSpecified = false; 
 		public bool supportedSolutionsFieldSpecified = false; 
 		public bool upnInsteadOfEmailFieldSpecified = false; 
 		public bool resellerModeFieldSpecified = false; 
 		public bool serviceCommcellsFieldSpecified = false; 
 		public bool newAliasFieldSpecified = false; 
 		public bool assignLaptopOwnersFieldSpecified = false; 

#region extraImplementations

        /// <summary>
        /// The name and number match the assembly-level attribute at the top of the file, so both
        /// must change together.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("General", "PrireVio", 2020712648);
        }

        /// <summary>
        /// Copies one field's current value into fieldValue and returns whether that field counts
        /// as set. For an unknown id it returns false and leaves fieldValue exactly as the caller
        /// passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Cheap first split on the last decimal digit, followed by an exact match on the id.
            // For example, 14049072 % 10 = 2, so enableDataEncryption is found under case 2. A new
            // id must be placed under the case for its own last digit, in this method and in each
            // sibling method.
            switch (fieldId % 10)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            // For value-type fields the current value is always copied out, even
                            // when the flag is false. The caller must rely on the return value,
                            // not on fieldValue, to know whether it was assigned.
                            case 14049072:  // enableDataEncryption
                                {
                                    fieldValue = enableDataEncryption;
                                    return enableDataEncryptionFieldSpecified; 
                                }
                            case 11267702:  // upnInsteadOfEmail
                                {
                                    fieldValue = upnInsteadOfEmail;
                                    return upnInsteadOfEmailFieldSpecified; 
                                }
                            case 12423312:  // serviceCommcells
                                {
                                    // A null list is replaced by a new empty list in fieldValue so
                                    // the caller never receives null, and the result is false even
                                    // if the flag had been raised by assigning null.
                                    if (serviceCommcells == null)
                                    {
                                        fieldValue = new System.Collections.Generic.List<IdName>();
                                        return false;
                                    }

                                    fieldValue = serviceCommcells;
                                    return serviceCommcellsFieldSpecified; 
                                }
                            // An id whose last digit is 2 but which is not one of the three
                            // listed, for example 12, ends here with false.
                            default:
                                return false; 
                        } // switch(fieldId)
                    }
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 2951693:     // emailSuffix
                                {
                                    fieldValue = emailSuffix;
                                    return emailSuffixFieldSpecified; 
                                }
                            case 5651203:    // twoFactorAuth
                                {
                                    // Same substitution as for the lists: an empty TwoFactorAuth
                                    // goes out instead of null, and the field is reported as not
                                    // set.
                                    if(twoFactorAuth == null) 
                                    {
                                        fieldValue = new TwoFactorAuth();
                                        return false; 
                                    }

                                    fieldValue = twoFactorAuth;
                                    return twoFactorAuthFieldSpecified; 
                                }
                            default:
                                return false; 
                        } // switch(fieldId)
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 12508494:  // authcodeForInstallation
                                {
                                    fieldValue = authcodeForInstallation;
                                    return authcodeForInstallationFieldSpecified; 
                                }
                            case 7209104:  // newAlias
                                {
                                    fieldValue = newAlias;
                                    return newAliasFieldSpecified; 
                                }
                            default:
                                return false; 
                        } // switch(fieldId)
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 9096265:  // autoDiscoverApp
                                {
                                    fieldValue = autoDiscoverApp;
                                    return autoDiscoverAppFieldSpecified; 
                                }
                            default:
                                return false; 
                        } // switch(fieldId)
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 1446156:    // supportedSolutions
                                {
                                    // With no list assigned, the caller gets a new empty
                                    // List<SupportedSolution> and false. A non-null list returns
                                    // the stored reference, not a copy.
                                    if (supportedSolutions == null)
                                    {
                                        fieldValue = new System.Collections.Generic.List<SupportedSolution>();
                                        return false;
                                    }

                                    fieldValue = supportedSolutions;
                                    return supportedSolutionsFieldSpecified; 
                                }
                            default:
                                return false; 
                        } // switch(fieldId)
                    }
                // Three ids share this bucket because each ends in 9: 7044989, 3690549 and
                // 1564969.
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 7044989:  // infrastructureType
                                {
                                    fieldValue = infrastructureType;
                                    return infrastructureTypeFieldSpecified; 
                                }
                            case 3690549:  // resellerMode
                                {
                                    fieldValue = resellerMode;
                                    return resellerModeFieldSpecified; 
                                }
                            case 1564969:  // assignLaptopOwners
                                {
                                    fieldValue = assignLaptopOwners;
                                    return assignLaptopOwnersFieldSpecified; 
                                }
                            default:
                                return false; 
                        } // switch(fieldId)
                    }
                // Last digits 0, 1, 7 and 8 have no field here, so they end here. That includes
                // the 0 returned by getNameToFieldId for unknown names. A negative id gives a
                // negative remainder in C#, for example -3 % 10 = -3, and also ends here.
                default:
                    return false; 
            } // switch(fieldId % 10)
        } // getFieldValue

        /// <summary>
        /// Writes through the public properties, so each known id also raises its Specified flag.
        /// The object is cast to the field's type: a value of the wrong type throws
        /// InvalidCastException, and null passed for a bool or enum field throws
        /// NullReferenceException when unboxed.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 14049072:  // enableDataEncryption
                                {
                                    // Needs a boxed bool; a boxed int or string here fails the
                                    // cast instead of being converted.
                                    enableDataEncryption = (System.Boolean)fieldValue;
                                    break;
                                }
                            case 11267702:  // upnInsteadOfEmail
                                {
                                    upnInsteadOfEmail = (System.Boolean)fieldValue;
                                    break;
                                }
                            case 12423312:  // serviceCommcells
                                {
                                    // The list is stored by reference and null is accepted, which
                                    // raises the flag even though getFieldValue will then report
                                    // the field as unset.
                                    serviceCommcells = (System.Collections.Generic.List<IdName>)fieldValue;
                                    break;
                                }
                            default:
                                break; 
                        } // switch(fieldId)
                    }
                    // Each outer case needs its own break, because the inner switch's break only
                    // leaves the inner switch.
                    break; 
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 2951693:     // emailSuffix
                                {
                                    // A null cast to string is accepted and stored, and the flag
                                    // is still raised.
                                    emailSuffix = (System.String)fieldValue;
                                    break;
                                }
                            case 5651203:    // twoFactorAuth
                                {
                                    // Null is accepted here too, and leaves twoFactorAuth null
                                    // with its flag raised.
                                    twoFactorAuth = (TwoFactorAuth)fieldValue;
                                    break;
                                }
                            default:
                                break; 
                        } // switch(fieldId)
                    }
                    break; 
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 12508494:  // authcodeForInstallation
                                {
                                    authcodeForInstallation = (System.Boolean)fieldValue;
                                    break;
                                }
                            case 7209104:  // newAlias
                                {
                                    newAlias = (System.String)fieldValue;
                                    break;
                                }
                            default:
                                break; 
                        } // switch(fieldId)
                    }
                    break; 
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 9096265:  // autoDiscoverApp
                                {
                                    autoDiscoverApp = (System.Boolean)fieldValue;
                                    break;
                                }
                            default:
                                break; 
                        } // switch(fieldId)
                    }
                    break; 
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 1446156:    // supportedSolutions
                                {
                                    // Like serviceCommcells, the list is stored by reference and
                                    // null is accepted.
                                    supportedSolutions = (System.Collections.Generic.List<SupportedSolution>)fieldValue;
                                    break;
                                }
                            default:
                                break; 
                        } // switch(fieldId)
                    }
                    break; 
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 7044989:  // infrastructureType
                                {
                                    // Needs a boxed InfrastructureTypes value, and null throws on
                                    // unboxing as for the bool fields.
                                    infrastructureType = (InfrastructureTypes)fieldValue;
                                    break;
                                }
                            case 3690549:  // resellerMode
                                {
                                    resellerMode = (System.Boolean)fieldValue;
                                    break;
                                }
                            case 1564969:  // assignLaptopOwners
                                {
                                    assignLaptopOwners = (OwnerAssignmentTypes)fieldValue;
                                    break;
                                }
                            default:
                                break; 
                        } // switch(fieldId)
                    }
                    break; 
                // Ids with no matching bucket, including 0, are silently ignored: nothing changes
                // and no flag is raised.
                default:
                    break; 
            } // switch(fieldId % 10)
        } // setFieldValue

		/// <summary>
		/// Returns a sample element for a list-valued field, so a caller can learn the element type
		/// of a list without an existing item. Every other id, including the scalar fields, returns
		/// null.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 2:
				{
					switch(fieldId)
					{
						case 12423312:   // serviceCommcells
						{
							// A new IdName on each call, so callers may fill in the returned
							// object without affecting other calls.
							return new IdName();
						}
						default:
							return null; 
					} // switch(fieldId)
				}
				case 6:
				{
					switch(fieldId)
					{
						case 1446156:   // supportedSolutions
						{
							// The list holds enum values, so a boxed enum value stands in as the
							// element instead of a new object.
							return SupportedSolution.FILE_SERVER;
						}
						default:
							return null; 
					} // switch(fieldId)
				}
				default:
					return null; 
			} // switch(fieldId % 10)
		} // getElementInstance

		/// <summary>
		/// Exact, case-sensitive match on the property name. For example, "EmailSuffix" does not
		/// match. Unknown names return 0, and 0 % 10 = 0 falls to the default branch of every
		/// id-based method in this class, giving false, null or no action.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch(fieldName)
			{
				case "emailSuffix": 
				{
					return 2951693;
				}
				case "authcodeForInstallation": 
				{
					return 12508494;
				}
				case "autoDiscoverApp": 
				{
					return 9096265;
				}
				case "twoFactorAuth": 
				{
					return 5651203;
				}
				case "enableDataEncryption": 
				{
					return 14049072;
				}
				case "infrastructureType": 
				{
					return 7044989;
				}
				case "supportedSolutions": 
				{
					return 1446156;
				}
				case "upnInsteadOfEmail": 
				{
					return 11267702;
				}
				case "resellerMode": 
				{
					return 3690549;
				}
				case "serviceCommcells": 
				{
					return 12423312;
				}
				case "newAlias": 
				{
					return 7209104;
				}
				case "assignLaptopOwners": 
				{
					return 1564969;
				}
				default: 
				{
					return 0; 
				}
			} // switch(fieldName)
		} // getNameToFieldId

        /// <summary>
        /// Returns a new Fdef per call with the name, primitive kind and id. Across this class the
        /// fourth constructor argument is true only for the two List fields, and the fifth only for
        /// the ENUM-typed fields.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 14049072: // enableDataEncryption
                                {
                                    return new XmlManagedMsg.Fdef("enableDataEncryption", XmlManagedMsg.PrimitiveType.BOOLEAN, 14049072, false, false);
                                }
                            case 11267702: // upnInsteadOfEmail
                                {
                                    return new XmlManagedMsg.Fdef("upnInsteadOfEmail", XmlManagedMsg.PrimitiveType.BOOLEAN, 11267702, false, false);
                                }
                            case 12423312: // serviceCommcells
                                {
                                    // CLASS kind with the fourth argument true, the same pair of
                                    // flags that getAllFields uses for this list.
                                    return new XmlManagedMsg.Fdef("serviceCommcells", XmlManagedMsg.PrimitiveType.CLASS, 12423312, true, false);
                                }
                            default:
                                return null;
                        } // switch(fieldId)
                    }
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 2951693: // emailSuffix
                                {
                                    return new XmlManagedMsg.Fdef("emailSuffix", XmlManagedMsg.PrimitiveType.STRING, 2951693, false, false);
                                }
                            case 5651203: // twoFactorAuth
                                {
                                    // Class-typed but not a list, so both trailing arguments are
                                    // false.
                                    return new XmlManagedMsg.Fdef("twoFactorAuth", XmlManagedMsg.PrimitiveType.CLASS, 5651203, false, false);
                                }
                            default:
                                return null;
                        } // switch(fieldId)
                    }
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 12508494: // authcodeForInstallation
                                {
                                    return new XmlManagedMsg.Fdef("authcodeForInstallation", XmlManagedMsg.PrimitiveType.BOOLEAN, 12508494, false, false);
                                }
                            case 7209104: // newAlias
                                {
                                    return new XmlManagedMsg.Fdef("newAlias", XmlManagedMsg.PrimitiveType.STRING, 7209104, false, false);
                                }
                            default:
                                return null;
                        } // switch(fieldId)
                    }
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 9096265: // autoDiscoverApp
                                {
                                    return new XmlManagedMsg.Fdef("autoDiscoverApp", XmlManagedMsg.PrimitiveType.BOOLEAN, 9096265, false, false);
                                }
                            default:
                                return null;
                        } // switch(fieldId)
                    }
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 1446156: // supportedSolutions
                                {
                                    // The only field here with both trailing arguments true, being
                                    // both a list and ENUM-typed.
                                    return new XmlManagedMsg.Fdef("supportedSolutions", XmlManagedMsg.PrimitiveType.ENUM, 1446156, true, true);
                                }
                            default:
                                return null;
                        } // switch(fieldId)
                    }
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 7044989: // infrastructureType
                                {
                                    return new XmlManagedMsg.Fdef("infrastructureType", XmlManagedMsg.PrimitiveType.ENUM, 7044989, false, true);
                                }
                            case 3690549: // resellerMode
                                {
                                    return new XmlManagedMsg.Fdef("resellerMode", XmlManagedMsg.PrimitiveType.BOOLEAN, 3690549, false, false);
                                }
                            case 1564969: // assignLaptopOwners
                                {
                                    return new XmlManagedMsg.Fdef("assignLaptopOwners", XmlManagedMsg.PrimitiveType.ENUM, 1564969, false, true);
                                }
                            default:
                                return null;
                        } // switch(fieldId)
                    }
                default:
                    return null;
            } // switch(fieldId % 10)
        } // getFieldDef


        /// <summary>
        /// Builds a fresh list on each call, so callers may modify it. It holds twelve entries that
        /// match getFieldDef argument for argument. The order is not declaration order: the
        /// XML-attribute fields come first, followed by the three element fields twoFactorAuth,
        /// supportedSolutions and serviceCommcells.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fieldList.Add(new XmlManagedMsg.Fdef("emailSuffix", XmlManagedMsg.PrimitiveType.STRING, 2951693, false, false));

            fieldList.Add(new XmlManagedMsg.Fdef("authcodeForInstallation", XmlManagedMsg.PrimitiveType.BOOLEAN, 12508494, false, false));

            fieldList.Add(new XmlManagedMsg.Fdef("autoDiscoverApp", XmlManagedMsg.PrimitiveType.BOOLEAN, 9096265, false, false));

            fieldList.Add(new XmlManagedMsg.Fdef("enableDataEncryption", XmlManagedMsg.PrimitiveType.BOOLEAN, 14049072, false, false));

            fieldList.Add(new XmlManagedMsg.Fdef("infrastructureType", XmlManagedMsg.PrimitiveType.ENUM, 7044989, false, true));

            fieldList.Add(new XmlManagedMsg.Fdef("upnInsteadOfEmail", XmlManagedMsg.PrimitiveType.BOOLEAN, 11267702, false, false));

            fieldList.Add(new XmlManagedMsg.Fdef("resellerMode", XmlManagedMsg.PrimitiveType.BOOLEAN, 3690549, false, false));

            fieldList.Add(new XmlManagedMsg.Fdef("newAlias", XmlManagedMsg.PrimitiveType.STRING, 7209104, false, false));

            fieldList.Add(new XmlManagedMsg.Fdef("assignLaptopOwners", XmlManagedMsg.PrimitiveType.ENUM, 1564969, false, true));

            fieldList.Add(new XmlManagedMsg.Fdef("twoFactorAuth", XmlManagedMsg.PrimitiveType.CLASS, 5651203, false, false));

            fieldList.Add(new XmlManagedMsg.Fdef("supportedSolutions", XmlManagedMsg.PrimitiveType.ENUM, 1446156, true, true));

            fieldList.Add(new XmlManagedMsg.Fdef("serviceCommcells", XmlManagedMsg.PrimitiveType.CLASS, 12423312, true, false));

            return fieldList;
        } // getAllFields

        /// <summary>
        /// Answers which attribute a field carries, by field id and then by attribute kind. Each
        /// call creates a new attribute instance. A kind the field does not use returns null; for
        /// example, asking XML_ELEMENT of emailSuffix gives null because it is an XML attribute.
        /// Every known field answers IMWS_DATA_MEMBER.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 2:
                    {
                        switch (fieldId)
                        {
                            case 14049072: // enableDataEncryption
                                {
                                    switch (attributeName)
                                    {
                                        // These answers follow the XmlAttributeAttribute on the
                                        // enableDataEncryption property, so the property attribute
                                        // and this case have to change together.
                                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            return null; 
                                    } // switch(attributeName)
                                }
                            case 11267702: // upnInsteadOfEmail
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            return null; 
                                    } // switch(attributeName)
                                }
                            case 12423312: // serviceCommcells
                                {
                                    switch (attributeName)
                                    {
                                        // The explicit element name matches the
                                        // XmlElementAttribute on the serviceCommcells property.
                                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                            {
                                                return new System.Xml.Serialization.XmlElementAttribute("serviceCommcells") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                        // Only the two list fields answer OLD_LIST_ATTRIBUTE.
                                        // Every other field returns null for that kind.
                                        case XmlManagedMsg.AttributeEnum.OLD_LIST_ATTRIBUTE:
                                            {
                                                // The type name given here uses the CVModelsMsg
                                                // namespace, while the ListAttribute on the property
                                                // uses PrireVio. Each is returned to
                                                // whichever caller asks for that attribute kind.
                                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.IdName");
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            return null; 
                                    } // switch(attributeName)
                                }
                            default:
                                return null;
                        } // switch(fieldId)
                    } // 2
                case 3:
                    {
                        switch (fieldId)
                        {
                            case 2951693: // emailSuffix
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            return null; 
                                    } // switch(attributeName)
                                }
                            case 5651203: // twoFactorAuth
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                            {
                                                // No element name is given, so XmlSerializer uses
                                                // the property name, twoFactorAuth, as on the
                                                // property itself.
                                                return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            return null; 
                                    } // switch(attributeName)
                                }
                            default:
                                return null;
                        } // switch(fieldId)
                    } // 3
                case 4:
                    {
                        switch (fieldId)
                        {
                            case 12508494: // authcodeForInstallation
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            return null; 
                                    } // switch(attributeName)
                                }
                            case 7209104: // newAlias
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            return null; 
                                    } // switch(attributeName)
                                }
                            default:
                                return null;
                        } // switch(fieldId)
                    } // 4
                case 5:
                    {
                        switch (fieldId)
                        {
                            case 9096265: // autoDiscoverApp
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            return null; 
                                    } // switch(attributeName)
                                }
                            default:
                                return null;
                        } // switch(fieldId)
                    } // 5
                case 6:
                    {
                        switch (fieldId)
                        {
                            case 1446156: // supportedSolutions
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                            {
                                                // Matches the XmlElementAttribute on the
                                                // supportedSolutions property, including its
                                                // explicit name.
                                                return new System.Xml.Serialization.XmlElementAttribute("supportedSolutions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                            }
                                        case XmlManagedMsg.AttributeEnum.OLD_LIST_ATTRIBUTE:
                                            {
                                                // Like serviceCommcells, OLD_LIST_ATTRIBUTE names
                                                // CVModelsMsg.SupportedSolution, not the
                                                // PrireVio name on the property.
                                                return new XmlManagedMsg.ListAttribute("CVModelsMsg.SupportedSolution");
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            return null; 
                                    } // switch(attributeName)
                                }
                            default:
                                return null;
                        } // switch(fieldId)
                    } // 6
                case 9:
                    {
                        switch (fieldId)
                        {
                            case 7044989: // infrastructureType
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            return null; 
                                    } // switch(attributeName)
                                }
                            case 3690549: // resellerMode
                                {
                                    switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            return null; 
                                    } // switch(attributeName)
                                }
                            case 1564969: // assignLaptopOwners
                                {
                                    switch (attributeName)
                                    {
                                        // assignLaptopOwners is an enum written as an XML
                                        // attribute, so it answers XML_ATTRIBUTE, not XML_ELEMENT.
                                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                            {
                                                return new System.Xml.Serialization.XmlAttributeAttribute();
                                            }
                                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER:
                                            {
                                                return new XmlManagedMsg.IMWSDataMember();
                                            }
                                        default:
                                            return null; 
                                    } // switch(attributeName)
                                }
                            default:
                                return null;
                        } // switch(fieldId)
                    } // 9
                default:
                    return null;
            } // switch(fieldId % 10)
        } // getFieldAttribute 

        /// <summary>
        /// Mirrors the three class-level attributes: IMWS_DATA_CONTRACT here takes the place of the
        /// DataContractAttribute shown on the class. A new instance is returned per call, and any
        /// other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName) 
            { 
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT:
                {
                    return new XmlManagedMsg.IMWSDataContract();
                }
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                {
                    return new System.SerializableAttribute();
                }
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                {
                    // Must stay equal to the XmlRootAttribute on the class and to the root name in
                    // the assembly attribute.
                    return new System.Xml.Serialization.XmlRootAttribute("CVModels_General") { Namespace = "", IsNullable = false };
                }
                default:
                    return null; 
            } // switch(attributeName)
        } // getClassAttribute

#endregion
    }
}
