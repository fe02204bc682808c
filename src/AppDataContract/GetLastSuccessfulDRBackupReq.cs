/*
 * Holds an isIndexing flag and a SubClientEntity, written as one XML attribute and one unqualified
 * XML element. It follows the same scheme as DelayedStubbingInfo: setters raise public Specified
 * flags, and the override methods reach the two fields by numeric id. The methods first split on
 * id % 10, where 7114010 ends in 0 and 14483979 ends in 9, and then compare the full id.
 */
namespace AppDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GetLastSuccessfulDRBackupReq", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetLastSuccessfulDRBackupReq : CSMessageBase {
        
        private bool isIndexingField;
        
        private CvEntitiesDataContract.SubClientEntity subclientField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool isIndexing {
            get {
                return this.isIndexingField;
            }
            set {
                // Setting false still marks isIndexing as specified. A false read together with a
                // true isisIndexingSet therefore means an explicit false rather than a default.
                this.isIndexingField = value;
                this.isIndexingFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter ignores writes, so this property only follows isIndexingFieldSpecified.
        /// </summary>
        public bool isisIndexingSet {
            get {
                return this.isIndexingFieldSpecified;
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

        public bool isIndexingFieldSpecified = false;

        public bool subclientFieldSpecified = false;

		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetLastSuccessfulDRBackupReq", "AppDataContract", 518540328);		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {


			int discriminator = fieldId % 10;


			switch(discriminator) {

				case 0:
					if (fieldId == 7114010) { 
					fieldValue =  this.isIndexing; 

					return this. isIndexingFieldSpecified;


				}
					return false;
				case 9:
					if (fieldId == 14483979) { 
																// A null subclient returns a new empty
																// SubClientEntity with false. This happens even
																// after an explicit null assignment has set
																// subclientFieldSpecified.
																if (this.subclient == null) { fieldValue = new CvEntitiesDataContract.SubClientEntity(); 
						 	return false; 
               }

							
					fieldValue =  this.subclient; 

					return this. subclientFieldSpecified;


				}
					return false;

			}
			return false;
		}

		public override void setFieldValue(int fieldId, object fieldValue) {


			int discriminator = fieldId % 10;


			switch(discriminator) {

				case 0:
					if (fieldId == 7114010) { 
					 // Unboxing needs the exact type: anything but a boxed bool throws
					 // InvalidCastException, and null throws as well.
					 this.isIndexing = (bool)fieldValue; 

					break;

				}
					break;
				case 9:
					if (fieldId == 14483979) { 
					 // A null value is stored and still marks subclient as specified.
					 this.subclient = (CvEntitiesDataContract.SubClientEntity)fieldValue; 

					break;

				}
					break;

			}
		}

		public override object getElementInstance(int fieldId) {
			int discriminator = fieldId % 10;

			switch(discriminator) {

				// The switch has only a default branch, so every id returns null.
				default:  return null;
			}
		}

		/// <summary>
		/// Names match exactly and case-sensitively. An unknown or null name returns 0, which ends
		/// in 0 but equals neither id, so the id-based methods give false or null for it.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {

			switch (fieldName) {

				case "isIndexing":
					return 7114010;
				case "subclient":
					return 14483979;
				default: return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			int discriminator = fieldId % 10;


			switch(discriminator) {
				case 0:
					if (fieldId == 7114010) { 
				
				
					 return new XmlManagedMsg.Fdef("isIndexing", XmlManagedMsg.PrimitiveType.BOOL, 7114010, false, false); 
				}
					return null;
				case 9:
					if (fieldId == 14483979) { 
				
				
					 return new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.CUSTOM, 14483979, false, false); 
				}
					return null;

			}
			return null;

		}

		/// <summary>
		/// Builds a new list on each call with isIndexing first; its entries match getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List <XmlManagedMsg.Fdef> getAllFields() {	
			System.Collections.Generic.List <XmlManagedMsg.Fdef> fdefs = new System.Collections.Generic.List <XmlManagedMsg.Fdef>(); 				
			fdefs.Add( new XmlManagedMsg.Fdef("isIndexing", XmlManagedMsg.PrimitiveType.BOOL, 7114010, false, false)); 
			fdefs.Add( new XmlManagedMsg.Fdef("subclient", XmlManagedMsg.PrimitiveType.CUSTOM, 14483979, false, false)); 
			return fdefs;		
	}

		/// <summary>
		/// isIndexing reports XmlAttribute and subclient reports an unqualified XmlElement, and
		/// both report IMWSDataMember. Any other pairing of field and kind returns null.
		/// </summary>
		public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			int discriminator = fieldId % 10;


			switch(discriminator) {
				case 0:
					if (fieldId == 7114010) { 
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
					break;

			}
			return null;

		}

		/// <summary>
		/// Mirrors the class's Serializable and XmlRoot attributes plus IMWSDataContract; other
		/// kinds give null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {

			switch (attributeName) {
				
		
				case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
				
				case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();	
				case XmlManagedMsg.AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("App_GetLastSuccessfulDRBackupReq") { Namespace="", IsNullable=false };

			}
			return null;
		}

    }
}
