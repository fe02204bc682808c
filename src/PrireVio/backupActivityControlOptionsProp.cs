/*
 * Holds three optional settings (a time zone as an IdName, a bool and a string) that can be read
 * and written either through typed properties or through numeric field ids. Each property setter
 * raises a companion Specified flag, and getFieldValue returns that flag, so callers can tell an
 * assigned value from a default. The id-based methods share one dispatch, a switch on fieldId % 10
 * followed by a full id comparison, so getNameToFieldId, getFieldDef, getFieldValue, setFieldValue
 * and getFieldAttribute must all use the same three ids. The class and field attribute lookups
 * rebuild the serialization attributes declared on the class and its properties.
 */
namespace PrireVio {
    using System.Runtime.Serialization;
    using System;
    
    
    /// <summary>
    ///Class Name: backupActivityControlOptionsProp
    ///</summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_backupActivityControlOptionsProp", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public class backupActivityControlOptionsProp : CSMessageBase {
        
        /// <summary>
        /// Reference-typed backing store, null until assigned; getFieldValue hands out an empty
        /// IdName instead of this null.
        /// </summary>
        private IdName timeZoneField;

        private bool enableAfterDelayField;

        /// <summary>
        /// Stored as given; nothing here parses or range-checks the text.
        /// </summary>
        private string delayTimeField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public IdName timeZone {
            get {
                return this.timeZoneField;
            }
            // Any assignment, null included, sets timeZoneFieldSpecified, but getFieldValue still
            // reports false while the value is null.
            set {
                this.timeZoneField = value;
                this.timeZoneFieldSpecified = true;
            }
        }

		/// <remarks/>
		public bool istimeZoneSet
        {
			get { return this.timeZoneFieldSpecified; }
			// The setter is empty, so writing istimeZoneSet changes nothing; only the timeZone
			// setter or a direct write to timeZoneFieldSpecified moves the flag.
			set { }
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute()]
        public bool enableAfterDelay {
            get {
                return this.enableAfterDelayField;
            }
            // Assigning false still raises enableAfterDelayFieldSpecified, which is how an
            // explicit false is told apart from the default false.
            set {
                this.enableAfterDelayField = value;
                this.enableAfterDelayFieldSpecified = true;
            }
        }

		/// <remarks/>
		public bool isenableAfterDelaySet
        {
			get { return this.enableAfterDelayFieldSpecified; }
			set { }
		}

        /// <remarks/>
        [System.Xml.Serialization.XmlAttribute()]
        [DataMemberAttribute()]
        public string delayTime {
            get {
                return this.delayTimeField;
            }
            set {
                this.delayTimeField = value;
                this.delayTimeFieldSpecified = true;
            }
        }

		/// <remarks/>
		public bool isdelayTimeSet
        {
			get { return this.delayTimeFieldSpecified; }
			set { }
		}

        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef(@"backupActivityControlOptionsProp", @"PrireVio", 2022146645);
	    }
	
	
	    //Returns the value of the field with the specified id
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			// The last decimal digit picks the case, then the full id is compared: 657136 % 10 = 6
			// enters case 6, fails the 7358186 test and matches 657136. A negative id gives a
			// negative remainder, hits default and returns false.
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 3193881) {
						// A null timeZone yields a fresh empty IdName with result false, whatever
						// the Specified flag says, so callers never receive null for this field.
						if (this.timeZone == null) {
							fieldValue = new IdName();
							return false;
						}
						fieldValue = this.timeZone;
						return this.timeZoneFieldSpecified;
					}
					else {
						return false;
					}
				case 6:
					if (fieldId == 7358186) {
						fieldValue = this.enableAfterDelay;
						return this.enableAfterDelayFieldSpecified;
					}
					else if (fieldId == 657136) {
						fieldValue = this.delayTime;
						return this.delayTimeFieldSpecified;
					}
					else {
						return false;
					}
				default:
					return false;
			}
		}
	
		// Sets the value of the field with the specified id
		public override void setFieldValue(int fieldId, object fieldValue) {
			// Values are stored through the properties, so each successful write also raises its
			// Specified flag. Unknown ids are ignored without error; a value of the wrong type
			// makes the cast throw, and so does a null passed for the bool field.
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 3193881) {
						this.timeZone = ((IdName)(fieldValue));
					}
					break;
				case 6:
					if (fieldId == 7358186) {
						this.enableAfterDelay = ((bool)(fieldValue));
					}
					else if (fieldId == 657136) {
						this.delayTime = ((string)(fieldValue));
					}
					break;
			}
		}
	
		// Returns instance of the class corresponding to the specified field id
		public override System.Object getElementInstance(int fieldId) {
			// No field here needs an element instance, so every id returns null.
			switch (fieldId % 10) {
				default:
					return null;
			}
		}
	
		//Returns field id for a field name
		public override int getNameToFieldId(string fieldName) {
			switch (fieldName) {
				case @"timeZone":
					return 3193881;
				case @"enableAfterDelay":
					return 7358186;
				case @"delayTime":
					return 657136;
				// Unknown names return 0, which has no case (0 % 10 = 0) and so falls to default
				// in every id-based method.
				default:
					return 0;
			}
		}
	
		// Returns field descriptor for the field corresponding to the specified id
		// if no such field is present returns NULL
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 3193881) {
						return new XmlManagedMsg.Fdef(@"timeZone", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 3193881, false, false);
					}
					else {
						return null;
					}
				case 6:
					if (fieldId == 7358186) {
						return new XmlManagedMsg.Fdef(@"enableAfterDelay", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 7358186, false, false);
					}
					else if (fieldId == 657136) {
						return new XmlManagedMsg.Fdef(@"delayTime", XmlManagedMsg.PrimitiveType.MSTR_TYPE, 657136, false, false);
					}
					else {
						return null;
					}
				default:
					return null;
			}
		}
	
		/// <summary>
		/// The entries come in the order enableAfterDelay, delayTime, timeZone, and each repeats
		/// the descriptor getFieldDef builds for the same id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fields.Add(new XmlManagedMsg.Fdef(@"enableAfterDelay", XmlManagedMsg.PrimitiveType.BOOL_TYPE, 7358186, false, false));
			fields.Add(new XmlManagedMsg.Fdef(@"delayTime", XmlManagedMsg.PrimitiveType.MSTR_TYPE, 657136, false, false));
			fields.Add(new XmlManagedMsg.Fdef(@"timeZone", XmlManagedMsg.PrimitiveType.OBJECT_TYPE, 3193881, false, false));
			return fields;
		}
	
		// Returns a class attribute of specified type, if one exists. Otherwise returns NULL
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			// Answers only with the attributes the properties declare: XmlElement with unqualified
			// form for timeZone, XmlAttribute for the other two, and IMWSDataMember for all three.
			// Any other id or attribute kind ends at the final return null.
			switch (fieldId % 10) {
				case 1:
					if (fieldId == 3193881) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute: {
								System.Xml.Serialization.XmlElementAttribute t = new System.Xml.Serialization.XmlElementAttribute();
								t.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
								return t;
							}
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
				case 6:
					if (fieldId == 7358186) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					else if (fieldId == 657136) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						}
					}
					break;
			}
			return null;
	    }
	
		// Returns a class attribute of specified type if one exists. Otherwise returns NULL
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			// The XmlRoot is rebuilt with the same element name, empty namespace and IsNullable
			// false that the class attribute uses.
			switch (attributeName) {
			case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
				case XmlManagedMsg.AttributeEnum.SerializableAttribute: return new System.SerializableAttribute();
				case XmlManagedMsg.AttributeEnum.XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute(@"CVModels_backupActivityControlOptionsProp") {Namespace = "", IsNullable = false};
			}
			return null;
		}

		/// <summary>
		/// Public and false at start; raised by the property setters and read by the is...Set
		/// properties and getFieldValue, and a direct write changes what those report without
		/// touching the value.
		/// </summary>
		public bool timeZoneFieldSpecified = false;

		public bool enableAfterDelayFieldSpecified = false;

		public bool delayTimeFieldSpecified = false;
	}
}
