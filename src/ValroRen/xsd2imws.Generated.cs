/*
 * Defines three message types on CSMessageBase. Each keeps its values in private fields, each
 * paired with a public flag that records whether a value was assigned. The values are reachable
 * two ways: through plain properties, or through integer field ids. A caller gets an id from
 * getNameToFieldId or getAllFields and passes it to getFieldValue, setFieldValue, getFieldDef or
 * getFieldAttribute. Those methods first branch on the id's last decimal digit, then compare the
 * exact id. The assigned flags are the only shared state: property setters raise them, and
 * getFieldValue and the isXSet properties read them back.
 */
namespace ValroRen {
    /// <summary>
    /// Carries the settings for one rehydration request. Four values are written as XML attributes
    /// and stubReportOption as a child element. Every property setter also raises that property's
    /// matching Specified flag, so a reader can tell "left at default" apart from "set to the
    /// default value".
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_ExchangeStubRehydration", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1812")]
    public class ExchangeStubRehydration : CSMessageBase
    {
        private string stubOldRecallLinkField;

        private bool exchangeStubRehydrateField;

        private ExchangeStubReportOption stubReportOptionField;

        /// <summary>
        /// Starts at RESTORE_ONLY_STUBS while its Specified flag stays false. A reader that only
        /// looks at the value therefore sees RESTORE_ONLY_STUBS even though nothing was assigned.
        /// </summary>
        private ExchangeStubRehydrationOption exchangeStubRehydrationOptionField = ExchangeStubRehydrationOption.RESTORE_ONLY_STUBS;

        private string stubRecallLinkField;

        /// <summary>
        /// These flags are public fields, so code can clear them directly. That is the only way to
        /// unmark a value once a setter has run, because the isXSet properties below ignore writes.
        /// </summary>
        public bool stubOldRecallLinkFieldSpecified = false;

        public bool exchangeStubRehydrateFieldSpecified = false;

        public bool stubReportOptionFieldSpecified = false;

        public bool exchangeStubRehydrationOptionFieldSpecified = false;

        public bool stubRecallLinkFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string stubOldRecallLink {
            get {
                return this.stubOldRecallLinkField;
            }
            // Assigning null still sets the flag to true, so a null link counts as specified.
            set {
                this.stubOldRecallLinkField = value;
                this.stubOldRecallLinkFieldSpecified = true;
            }
        }

        /// <summary>
        /// Read-only view of the assigned flag. The setter discards its value, so writing false
        /// here leaves the flag unchanged.
        /// </summary>
        public bool isstubOldRecallLinkSet
        {
            get {return this.stubOldRecallLinkFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool exchangeStubRehydrate {
            get {
                return this.exchangeStubRehydrateField;
            }
            set {
                this.exchangeStubRehydrateField = value;
                this.exchangeStubRehydrateFieldSpecified = true;
            }
        }

        public bool isexchangeStubRehydrateSet
        {
            get {return this.exchangeStubRehydrateFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExchangeStubReportOption stubReportOption {
            get {
                return this.stubReportOptionField;
            }
            set {
                this.stubReportOptionField = value;
                this.stubReportOptionFieldSpecified = true;
            }
        }

        public bool isstubReportOptionSet
        {
            get {return this.stubReportOptionFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public ExchangeStubRehydrationOption exchangeStubRehydrationOption {
            get {
                return this.exchangeStubRehydrationOptionField;
            }
            set {
                this.exchangeStubRehydrationOptionField = value;
                this.exchangeStubRehydrationOptionFieldSpecified = true;
            }
        }

        public bool isexchangeStubRehydrationOptionSet
        {
            get {return this.exchangeStubRehydrationOptionFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string stubRecallLink {
            get {
                return this.stubRecallLinkField;
            }
            set {
                this.stubRecallLinkField = value;
                this.stubRecallLinkFieldSpecified = true;
            }
        }

        public bool isstubRecallLinkSet
        {
            get {return this.stubRecallLinkFieldSpecified;}
            set {}
        }

        /// <summary>
        /// Builds a new class descriptor on every call, holding the type name, namespace and a
        /// fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef ("ExchangeStubRehydration", "ValroRen", 202898898);
        }

        /// <summary>
        /// Copies one field's value into fieldValue and returns its assigned flag. For an unknown
        /// id it returns false and leaves fieldValue as the caller passed it. Ids come from
        /// getNameToFieldId, so the two methods must list the same numbers.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            // Branches on the last decimal digit to narrow the candidates, then checks the full
            // id. For example, 7265543 % 10 = 3 reaches case 3, where the exact match selects
            // exchangeStubRehydrationOption. A negative id gives a negative remainder and matches
            // no case.
            switch (fieldId%10) {

				case 1:
            			if (fieldId == 3136151) {
            				// When the element is absent, the caller still receives a newly
            				// constructed ExchangeStubReportOption rather than null, but the false
            				// return marks it as not specified.
            				if (this.stubReportOption == null) {
                				fieldValue = new ExchangeStubReportOption ();
                				return false;
            				}
            				// A non-null value is returned together with its flag. Since the
            				// setter always raises the flag, this is true unless the flag field
            				// was cleared by hand.
            				fieldValue = this.stubReportOption;
            				return stubReportOptionFieldSpecified;
                		}
                	return false;
				case 3:
            			if (fieldId == 7265543) {
            				// Returns the enum even when unassigned, so before any set the caller
            				// gets RESTORE_ONLY_STUBS paired with false.
            				fieldValue = this.exchangeStubRehydrationOption;
            				return exchangeStubRehydrationOptionFieldSpecified;
                		}
                	return false;
				case 4:
            			if (fieldId == 8708644) {
            				fieldValue = this.stubOldRecallLink;
            				return stubOldRecallLinkFieldSpecified;
                		}
                	return false;
				case 9:
            			if (fieldId == 4718799) {
            				fieldValue = this.exchangeStubRehydrate;
            				return exchangeStubRehydrateFieldSpecified;
                		}
                		// Both 4718799 and 16109049 end in 9, so they share this case and are told
                		// apart by the exact comparisons.
                		if (fieldId == 16109049) {
            				fieldValue = this.stubRecallLink;
            				return stubRecallLinkFieldSpecified;
                		}
                	return false;
            }
            // Ids ending in 0, 2, 5, 6, 7 or 8 land here. That includes 0, which getNameToFieldId
            // returns for an unknown name.
            return false;
        }

        /// <summary>
        /// Stores a value by id through the public properties, so each successful store also raises
        /// the assigned flag. An unknown id is ignored without any error.
        /// </summary>
        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId%10) {

				case 1:
            			if (fieldId == 3136151) {
            				// The cast requires fieldValue to hold this exact type. Anything else
            				// throws InvalidCastException before the property is touched.
            				this.stubReportOption = (ExchangeStubReportOption)fieldValue;
                		}
                	break;
				case 3:
            			if (fieldId == 7265543) {
            				this.exchangeStubRehydrationOption = (ExchangeStubRehydrationOption)fieldValue;
                		}
                	break;
				case 4:
            			if (fieldId == 8708644) {
            				// A null string casts without error, so null is stored and the field
            				// is marked as specified.
            				this.stubOldRecallLink = (string)fieldValue;
                		}
                	break;
				case 9:
            			if (fieldId == 4718799) {
            				// Unboxing requires a boxed bool. A null fieldValue throws
            				// NullReferenceException and a boxed value of another type throws
            				// InvalidCastException.
            				this.exchangeStubRehydrate = (bool)fieldValue;
                		}
            			else
                		if (fieldId == 16109049) {
            				this.stubRecallLink = (string)fieldValue;
                		}
                	break;
            }
        }

        /// <summary>
        /// The switch has only a default branch, so this returns null for every id, including the
        /// id of the stubReportOption element.
        /// </summary>
        public override object getElementInstance (int fieldId)
        {
            switch (fieldId%10) {
				default:
            	break;
            }
            return null;
        }

        /// <summary>
        /// Maps a property name to its field id by exact, case-sensitive match. For example,
        /// "stubRecallLink" gives 16109049, while "StubRecallLink" falls through.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {

	            case "stubOldRecallLink":
	            	return 8708644;

	            case "exchangeStubRehydrate":
	            	return 4718799;

	            case "stubReportOption":
	            	return 3136151;

	            case "exchangeStubRehydrationOption":
	            	return 7265543;

	            case "stubRecallLink":
	            	return 16109049;

            }
            // Zero is returned for unknown or null names. Because 0 % 10 is 0, which no id-based
            // switch here handles, passing it on produces false, null or no change.
            return 0;
        }

        /// <summary>
        /// Describes one field with its name, value kind and id. The two trailing flags are false
        /// for all fields except exchangeStubRehydrationOption. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId%10) {

				case 1:
            			if (fieldId == 3136151) {
                			return new XmlManagedMsg.Fdef("stubReportOption", XmlManagedMsg.PrimitiveType.complexType, 3136151, false, false);
                		}
                	return null;
				case 3:
            			if (fieldId == 7265543) {
                			// This is the only field in the class described as significantEnum,
                			// and the only one whose final flag is true.
                			return new XmlManagedMsg.Fdef("exchangeStubRehydrationOption", XmlManagedMsg.PrimitiveType.significantEnum, 7265543, false, true);
                		}
                	return null;
				case 4:
            			if (fieldId == 8708644) {
                			return new XmlManagedMsg.Fdef("stubOldRecallLink", XmlManagedMsg.PrimitiveType.anyURIType, 8708644, false, false);
                		}
                	return null;
				case 9:
            			if (fieldId == 4718799) {
                			return new XmlManagedMsg.Fdef("exchangeStubRehydrate", XmlManagedMsg.PrimitiveType.booleanType, 4718799, false, false);
                		}
                		if (fieldId == 16109049) {
                			return new XmlManagedMsg.Fdef("stubRecallLink", XmlManagedMsg.PrimitiveType.anyURIType, 16109049, false, false);
                		}
                	return null;
            }
            return null;
        }

        /// <summary>
        /// Returns a new list on each call, so callers may change it without affecting later calls.
        /// Each entry matches what getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
        
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _s = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            _s.Add(new XmlManagedMsg.Fdef("stubOldRecallLink", XmlManagedMsg.PrimitiveType.anyURIType, 8708644, false, false));
            _s.Add(new XmlManagedMsg.Fdef("exchangeStubRehydrate", XmlManagedMsg.PrimitiveType.booleanType, 4718799, false, false));
            _s.Add(new XmlManagedMsg.Fdef("exchangeStubRehydrationOption", XmlManagedMsg.PrimitiveType.significantEnum, 7265543, false, true));
            _s.Add(new XmlManagedMsg.Fdef("stubRecallLink", XmlManagedMsg.PrimitiveType.anyURIType, 16109049, false, false));
            // The list holds the four attribute fields first and the one element last, which
            // differs from the order the properties are declared in.
            _s.Add(new XmlManagedMsg.Fdef("stubReportOption", XmlManagedMsg.PrimitiveType.complexType, 3136151, false, false));
            return _s;
        }


        /// <summary>
        /// Rebuilds, for one field, the attribute that matches the requested kind. The result
        /// reflects how the field is declared: an XmlAttributeAttribute for attribute fields, and
        /// an unqualified XmlElementAttribute for stubReportOption. An attribute kind the field
        /// does not use returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {

				case 1:
            	if (fieldId == 3136151) {
            		switch (attributeName) {

                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Only stubReportOption answers the XmlElementAttribute kind. Asking
                            // it for XmlAttributeAttribute falls through to null.
                            return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
					}
                }
                    break;
				case 3:
            	if (fieldId == 7265543) {
            		switch (attributeName) {

                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
					}
                }
                    break;
				case 4:
            	if (fieldId == 8708644) {
            		switch (attributeName) {

                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
					}
                }
                    break;
				case 9:
            	if (fieldId == 4718799) {
            		switch (attributeName) {

                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
					}

                    // Leaving here for 4718799 skips the check for 16109049, so a kind that
                    // exchangeStubRehydrate does not carry returns null.
                    break;
                }
            	if (fieldId == 16109049) {
            		switch (attributeName) {

                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
					}
                }
                    break;
            }
            // Reached for unknown ids, for unmatched digits, and for attribute kinds a known field
            // does not carry.
            return null;

        }

        /// <summary>
        /// Rebuilds the class-level attributes on request: a data contract marker, Serializable,
        /// and an XmlRoot with the same element name and settings as the declaration. Any other
        /// kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute ("RenreNex_ExchangeStubRehydration") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds a name and an integer version, both written as XML attributes. It uses the same
    /// pattern of assigned flags and id-based access.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_ExchangeVersion", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1812")]
    public class ExchangeVersion : CSMessageBase
    {
        
        private string nameField;
        
        /// <summary>
        /// Defaults to 0. Only versionFieldSpecified tells an unset version apart from an explicit
        /// 0.
        /// </summary>
        private int versionField;

        public bool nameFieldSpecified = false;

        public bool versionFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }

        public bool isnameSet
        {
            get {return this.nameFieldSpecified;}
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int version {
            get {
                return this.versionField;
            }
            // Any int value is accepted and raises the flag, including 0 and negative values.
            set {
                this.versionField = value;
                this.versionFieldSpecified = true;
            }
        }

        public bool isversionSet
        {
            get {return this.versionFieldSpecified;}
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef ("ExchangeVersion", "ValroRen", 213139733);
        }

        /// <summary>
        /// The two ids end in different digits: 16063704 % 10 = 4 selects version and 3373707 % 10
        /// = 7 selects name. Each case needs just one exact comparison.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId%10) {

				case 4:
            			if (fieldId == 16063704) {
            				// The int is boxed into fieldValue, so a caller that unboxes it must
            				// use int.
            				fieldValue = this.version;
            				return versionFieldSpecified;
                		}
                	return false;
				case 7:
            			if (fieldId == 3373707) {
            				fieldValue = this.name;
            				return nameFieldSpecified;
                		}
                	return false;
            }
            return false;
        }

        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId%10) {

				case 4:
            			if (fieldId == 16063704) {
            				// Needs a boxed int. A long, a string or null throws before the value
            				// is stored.
            				this.version = (int)fieldValue;
                		}
                	break;
				case 7:
            			if (fieldId == 3373707) {
            				this.name = (string)fieldValue;
                		}
                	break;
            }
        }

        public override object getElementInstance (int fieldId)
        {
            switch (fieldId%10) {
				default:
            	break;
            }
            return null;
        }

        /// <summary>
        /// "name" gives 3373707 and "version" gives 16063704. Any other spelling gives 0, which the
        /// id-based methods treat as unknown.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {

	            case "name":
	            	return 3373707;

	            case "version":
	            	return 16063704;

            }
            return 0;
        }

        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId%10) {

				case 4:
            			if (fieldId == 16063704) {
                			return new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.intType, 16063704, false, false);
                		}
                	return null;
				case 7:
            			if (fieldId == 3373707) {
                			return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.stringType, 3373707, false, false);
                		}
                	return null;
            }
            return null;
        }

        /// <summary>
        /// A new list on each call, with name listed before version, the same order as the
        /// properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
        
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _s = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            _s.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.stringType, 3373707, false, false));
            _s.Add(new XmlManagedMsg.Fdef("version", XmlManagedMsg.PrimitiveType.intType, 16063704, false, false));
            return _s;
        }


        /// <summary>
        /// Both fields are attributes, so the only kinds that return a value are
        /// XmlAttributeAttribute and the data member marker.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {

				case 4:
            	if (fieldId == 16063704) {
            		switch (attributeName) {

                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
					}
                }
                    break;
				case 7:
            	if (fieldId == 3373707) {
            		switch (attributeName) {

                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
					}
                }
                    break;
            }
            return null;

        }

        /// <summary>
        /// Same class-level lookup as above, with this type's root element name.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute ("RenreNex_ExchangeVersion") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }
    
    /// <summary>
    /// Holds a single string attribute, secretToken, behind the same assigned-flag and field-id
    /// access as the other types.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("RenreNex_EnterpriseApplicationProperties", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    [System.Diagnostics.CodeAnalysis.SuppressMessageAttribute("Microsoft.Performance", "CA1812")]
    public class EnterpriseApplicationProperties : CSMessageBase
    {

        /// <summary>
        /// The value is stored as plain text. The getter and getFieldValue both hand back the same
        /// reference, without any change.
        /// </summary>
        private string secretTokenField;

        public bool secretTokenFieldSpecified = false;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string secretToken {
            get {
                return this.secretTokenField;
            }
            // Like the other setters, this marks the token as specified even when it is set to
            // null or an empty string.
            set {
                this.secretTokenField = value;
                this.secretTokenFieldSpecified = true;
            }
        }

        public bool issecretTokenSet
        {
            get {return this.secretTokenFieldSpecified;}
            set {}
        }

        public override XmlManagedMsg.Cdef getClassDef ()
        {
            return new XmlManagedMsg.Cdef ("EnterpriseApplicationProperties", "ValroRen", 202618274);
        }

        /// <summary>
        /// Only 928041 is known here, and it ends in 1. Every other id returns false and leaves
        /// fieldValue untouched.
        /// </summary>
        public override bool getFieldValue (int fieldId, ref object fieldValue)
        {
            switch (fieldId%10) {

				case 1:
            			if (fieldId == 928041) {
            				fieldValue = this.secretToken;
            				return secretTokenFieldSpecified;
                		}
                	return false;
            }
            return false;
        }

        public override void setFieldValue (int fieldId, object fieldValue)
        {
            switch (fieldId%10) {

				case 1:
            			if (fieldId == 928041) {
            				// A non-string fieldValue makes this cast throw. Null is stored and
            				// still marked as specified.
            				this.secretToken = (string)fieldValue;
                		}
                	break;
            }
        }

        public override object getElementInstance (int fieldId)
        {
            switch (fieldId%10) {
				default:
            	break;
            }
            return null;
        }

        /// <summary>
        /// Only the exact name "secretToken" maps to 928041. Everything else gives 0.
        /// </summary>
        public override int getNameToFieldId (string fieldName)
        {
            switch (fieldName) {

	            case "secretToken":
	            	return 928041;

            }
            return 0;
        }

        /// <summary>
        /// Describes the token as stringType with both trailing flags false. Any other id gives
        /// null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId)
        {
            switch (fieldId%10) {

				case 1:
            			if (fieldId == 928041) {
                			return new XmlManagedMsg.Fdef("secretToken", XmlManagedMsg.PrimitiveType.stringType, 928041, false, false);
                		}
                	return null;
            }
            return null;
        }

        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields ()
        {
        
            System.Collections.Generic.List<XmlManagedMsg.Fdef> _s = new System.Collections.Generic.List<XmlManagedMsg.Fdef> ();
            _s.Add(new XmlManagedMsg.Fdef("secretToken", XmlManagedMsg.PrimitiveType.stringType, 928041, false, false));
            return _s;
        }


        /// <summary>
        /// Returns an XmlAttributeAttribute or the data member marker for the token. Other kinds or
        /// ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) {

				case 1:
            	if (fieldId == 928041) {
            		switch (attributeName) {

                        case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                            return new System.Xml.Serialization.XmlAttributeAttribute();

                        case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                            return new XmlManagedMsg.IMWSDataMember();
					}
                }
                    break;
            }
            return null;

        }

        /// <summary>
        /// Reproduces the class's root element name with an empty namespace and IsNullable false,
        /// matching the declaration.
        /// </summary>
        public override System.Attribute getClassAttribute (XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute :
                    return new System.Xml.Serialization.XmlRootAttribute ("RenreNex_EnterpriseApplicationProperties") { Namespace = "", IsNullable = false};
            }
            return null;
        }
    }	
}
