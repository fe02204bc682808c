/*
 * Holds five settings for one subclient: two counts, two ids and a SubClientEntity. The ints
 * serialize as XML attributes and subclient as one unqualified XML element. Each value property
 * writes its backing field and raises a matching public Specified flag, so callers can tell an
 * explicit 0 from a value never set. The override methods reach the same five fields by numeric
 * id. getNameToFieldId maps a name to an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute each pick a case by id % 10 before comparing the full id. getAllFields and
 * getClassAttribute describe the whole message without reading any field.
 */
namespace AppDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_DelayedStubbingInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class DelayedStubbingInfo : CSMessageBase {
        
        private int numberOfDRBackupsField;
        
        private int daysBeforeStubField;
        
        private CvEntitiesDataContract.SubClientEntity subclientField;
        
        private int eventMessageIdField;
        
        private int firstOnePassJobIdField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfDRBackups {
            get {
                return this.numberOfDRBackupsField;
            }
            // Any assignment, 0 included, raises the Specified flag. Nothing in this class lowers
            // it again, so only a direct write to the public field resets it.
            set {
                this.numberOfDRBackupsField = value;
                this.numberOfDRBackupsFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter discards assignments, so this property only reports
        /// numberOfDRBackupsFieldSpecified and cannot clear it.
        /// </summary>
        public bool isnumberOfDRBackupsSet {
            get {
                return this.numberOfDRBackupsFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int daysBeforeStub {
            get {
                return this.daysBeforeStubField;
            }
            set {
                this.daysBeforeStubField = value;
                this.daysBeforeStubFieldSpecified = true;
            }
        }

        public bool isdaysBeforeStubSet {
            get {
                return this.daysBeforeStubFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SubClientEntity subclient {
            get {
                return this.subclientField;
            }
            // Assigning null still marks subclient as specified. getFieldValue reports it as unset
            // anyway, because its null check runs first.
            set {
                this.subclientField = value;
                this.subclientFieldSpecified = true;
            }
        }

        public bool issubclientSet {
            get {
                return this.subclientFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int eventMessageId {
            get {
                return this.eventMessageIdField;
            }
            set {
                this.eventMessageIdField = value;
                this.eventMessageIdFieldSpecified = true;
            }
        }

        public bool iseventMessageIdSet {
            get {
                return this.eventMessageIdFieldSpecified;
            }
            set {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int firstOnePassJobId {
            get {
                return this.firstOnePassJobIdField;
            }
            set {
                this.firstOnePassJobIdField = value;
                this.firstOnePassJobIdFieldSpecified = true;
            }
        }

        public bool isfirstOnePassJobIdSet {
            get {
                return this.firstOnePassJobIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// These flags are public and false until the matching property setter runs. getFieldValue
        /// returns them as its result, so writing them directly changes what the id-based reader
        /// reports.
        /// </summary>
        public bool numberOfDRBackupsFieldSpecified = false;

        public bool daysBeforeStubFieldSpecified = false;

        public bool subclientFieldSpecified = false;

        public bool eventMessageIdFieldSpecified = false;

        public bool firstOnePassJobIdFieldSpecified = false;

		public override XmlManagedMsg.Cdef getClassDef() {
			// Builds a new Cdef on each call from the class name, the namespace name and a fixed
			// numeric constant.
			return new XmlManagedMsg.Cdef("DelayedStubbingInfo", "AppDataContract", 507830814);		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {


			// The id % 10 step narrows the search before the exact compare: 11890820 and 2432520
			// both end in 0, 7561091 ends in 1, and 14483979 and 15604529 end in 9. A negative id
			// gives a negative remainder and matches no case.
			int discriminator = fieldId % 10;


			switch(discriminator) {

				case 0:
					if (fieldId == 11890820) { 
					fieldValue =  this.daysBeforeStub; 

					return this. daysBeforeStubFieldSpecified;


				}
					if (fieldId == 2432520) { 
					fieldValue =  this.eventMessageId; 

					return this. eventMessageIdFieldSpecified;


				}
					// An id that shares the last digit but matches no field falls through to false
					// and leaves fieldValue untouched.
					return false;
				case 1:
					if (fieldId == 7561091) { 
					fieldValue =  this.numberOfDRBackups; 

					return this. numberOfDRBackupsFieldSpecified;


				}
					return false;
				case 9:
					if (fieldId == 14483979) { 
																// A null subclient puts a fresh empty
																// SubClientEntity into fieldValue and returns false,
																// so the caller gets an object while the field
																// itself stays null. This check wins even when
																// subclientFieldSpecified is true.
																if (this.subclient == null) { fieldValue = new CvEntitiesDataContract.SubClientEntity(); 
						 	return false; 
               }

							
					fieldValue =  this.subclient; 

					return this. subclientFieldSpecified;


				}
					if (fieldId == 15604529) { 
					fieldValue =  this.firstOnePassJobId; 

					return this. firstOnePassJobIdFieldSpecified;


				}
					return false;

			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue) {


			int discriminator = fieldId % 10;


			switch(discriminator) {

				case 0:
					if (fieldId == 11890820) { 
					 // Writes go through the properties, so each one raises its Specified flag.
					 // The casts unbox exactly: a boxed long or short passed for an int field
					 // throws InvalidCastException, and a null value for an int field also throws.
					 this.daysBeforeStub = (int)fieldValue; 

					break;

				}
					if (fieldId == 2432520) { 
					 this.eventMessageId = (int)fieldValue; 

					break;

				}
					// An unknown id ending in 0 is ignored without error.
					break;
				case 1:
					if (fieldId == 7561091) { 
					 this.numberOfDRBackups = (int)fieldValue; 

					break;

				}
					break;
				case 9:
					if (fieldId == 14483979) { 
					 // A null value is accepted and stored, and it still marks subclient as
					 // specified.
					 this.subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue; 

					break;

				}
					if (fieldId == 15604529) { 
					 this.firstOnePassJobId = (int)fieldValue; 

					break;

				}
					break;

			}
		}

		public override object getElementInstance(int fieldId) {
			// The switch has only a default branch, so every id returns null.
			int discriminator = fieldId % 10;

			switch(discriminator) {

				default:  return null;
			}
		}

		/// <summary>
		/// Matching is exact and case-sensitive. An unknown or null name returns 0, which lands in
		/// case 0 of the id-based methods, matches neither id there, and so reads as false or null.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {

			switch (fieldName) {

				case "numberOfDRBackups":
					return 7561091;
				case "daysBeforeStub":
					return 11890820;
				case "subclient":
					return 14483979;
				case "eventMessageId":
					return 2432520;
				case "firstOnePassJobId":
					return 15604529;
				default: return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int discriminator = fieldId % 10;


			switch(discriminator) {
				case 0:
					if (fieldId == 11890820) { 
				
				
					 return new XmlManagedMsg.Fdef("daysBeforeStub", XmlManagedMsg.PrimitiveType.INT, 11890820, false, false); 
				}
					if (fieldId == 2432520) { 
				
				
					 return new XmlManagedMsg.Fdef("eventMessageId", XmlManagedMsg.PrimitiveType.INT, 2432520, false, false); 
				}
					return null;
				case 1:
					if (fieldId == 7561091) { 
				
				
					 return new XmlManagedMsg.Fdef("numberOfDRBackups", XmlManagedMsg.PrimitiveType.INT, 7561091, false, false); 
				}
					return null;
				case 9:
					if (fieldId == 14483979) { 
				
				
					 return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.CUSTOM, 14483979, false, false); 
				}
					if (fieldId == 15604529) { 
				
				
					 return new XmlManagedMsg.Fdef("firstOnePassJobId", XmlManagedMsg.PrimitiveType.INT, 15604529, false, false); 
				}
					return null;

			}
			return null;

		}

		/// <summary>
		/// Builds a new list on each call in a fixed order that puts subclient last rather than
		/// following declaration order. The names, types and ids match getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List <XmlManagedMsg.Fdef> getAllFields() {	
			System.Collections.Generic.List <XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List <XmlManagedMsg.Fdef>(); 				
			fdefs.Add( new XmlManagedMsg.Fdef("numberOfDRBackups", XmlManagedMsg.PrimitiveType.INT, 7561091, false, false)); 
			fdefs.Add( new XmlManagedMsg.Fdef("daysBeforeStub", XmlManagedMsg.PrimitiveType.INT, 11890820, false, false)); 
			fdefs.Add( new XmlManagedMsg.Fdef("eventMessageId", XmlManagedMsg.PrimitiveType.INT, 2432520, false, false)); 
			fdefs.Add( new XmlManagedMsg.Fdef("firstOnePassJobId", XmlManagedMsg.PrimitiveType.INT, 15604529, false, false)); 
			fdefs.Add( new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.CUSTOM, 14483979, false, false)); 
			return fdefs;		
	}

		/// <summary>
		/// Returns a new attribute matching the one on the property: XmlAttribute for the int
		/// fields, an unqualified XmlElement for subclient, and IMWSDataMember for all five. Asking
		/// for a kind a field does not carry returns null; for example, XMLELEMENT for
		/// daysBeforeStub lands on the return null after the inner switch.
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int discriminator = fieldId % 10;


			switch(discriminator) {
				case 0:
					if (fieldId == 11890820) { 
					 switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
							return new XmlManagedMsg.IMWSDataMember();
							}
					return null; }
					if (fieldId == 2432520) { 
					 switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
							return new XmlManagedMsg.IMWSDataMember();
							}
					return null; }
					break;
				case 1:
					if (fieldId == 7561091) { 
					 switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
							return new XmlManagedMsg.IMWSDataMember();
							}
					return null; }
					break;
				case 9:
					if (fieldId == 14483979) { 
					 switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLELEMENT:
							return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
							return new XmlManagedMsg.IMWSDataMember();
							}
					return null; }
					if (fieldId == 15604529) { 
					 switch (attributeName) {
						case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
							return new System.Xml.Serialization.XmlAttributeAttribute();
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
							return new XmlManagedMsg.IMWSDataMember();
							}
					return null; }
					break;

			}
			return null;

		}

		/// <summary>
		/// Returns new instances that mirror the class-level Serializable and XmlRoot attributes,
		/// plus IMWSDataContract; any other kind returns null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

			switch (attributeName) {
				
		
				case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();	
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("App_DelayedStubbingInfo") { Namespace="", IsNullable=false };

			}
			return null;
		}

    }
}
