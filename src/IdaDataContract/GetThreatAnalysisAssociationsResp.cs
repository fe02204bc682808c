/*
 * Message built on CSMessageBase that holds lists of CloudAppAssociation and EmailAssociation
 * together with one ThreatAnalysisPlansInfo object. Setting any property stores the value and
 * raises a public specified flag, which getFieldValue later returns in place of a found or
 * not-found result. The same integer ids tie together getNameToFieldId, getFieldDef, getAllFields,
 * the value accessors and getFieldAttribute. getElementInstance creates empty items only for the
 * two lists. Lookups switch on fieldId % 10 and then on the full id, and two members share one
 * bucket here.
 */
namespace IdaDataContract {
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using System.Xml.Serialization;


    [XmlRootAttribute("Ida_GetThreatAnalysisAssociationsResp", Namespace="", IsNullable=false)]
    [System.Serializable()]
    [DataContractAttribute()]
    public class GetThreatAnalysisAssociationsResp : CSMessageBase {

        private List<CloudAppAssociation> cloudAssociationsField;

        private List<EmailAssociation> emailAssociationsField;

        private ThreatAnalysisPlansInfo threatAnalysisPlansInfoField;
        
        [XmlElementAttribute("cloudAssociations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.CloudAppAssociation")]
        [DataMember()]
        public List<CloudAppAssociation> cloudAssociations {
            get {
                return this.cloudAssociationsField;
            }
            set {
                // The flag is raised on every assignment, including an assignment of null.
                this.cloudAssociationsField = value;
                this.cloudAssociationsFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// Writes to this property are discarded, so cloudAssociationsFieldSpecified must be
        /// assigned directly to clear the flag.
        /// </summary>
        public bool iscloudAssociationsSet {
            get { return this.cloudAssociationsFieldSpecified; }
            set {}
        }
    
        [XmlElementAttribute("emailAssociations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.EmailAssociation")]
        [DataMember()]
        public List<EmailAssociation> emailAssociations {
            get {
                return this.emailAssociationsField;
            }
            set {
                this.emailAssociationsField = value;
                this.emailAssociationsFieldSpecified = true;
            }
        }
    
        public bool isemailAssociationsSet {
            get { return this.emailAssociationsFieldSpecified; }
            set {}
        }
    
        /// <summary>
        /// With no name given in XmlElement, the element is written under the property name, unlike
        /// the two explicitly named lists.
        /// </summary>
        [XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public ThreatAnalysisPlansInfo threatAnalysisPlansInfo {
            get {
                return this.threatAnalysisPlansInfoField;
            }
            set {
                this.threatAnalysisPlansInfoField = value;
                this.threatAnalysisPlansInfoFieldSpecified = true;
            }
        }
    
        /// <summary>
        /// This property reports threatAnalysisPlansInfoFieldSpecified, and assigning to it changes
        /// nothing.
        /// </summary>
        public bool isthreatAnalysisPlansInfoSet {
            get { return this.threatAnalysisPlansInfoFieldSpecified; }
            set {}
        }


        /// <summary>
        /// These public flags start false, and only the property setters set them in this class.
        /// </summary>
        public bool cloudAssociationsFieldSpecified = false;

        public bool emailAssociationsFieldSpecified = false;

        public bool threatAnalysisPlansInfoFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            XmlManagedMsg.Cdef clsDef = new XmlManagedMsg.Cdef("GetThreatAnalysisAssociationsResp", "IdaDataContract", 379129614);
            return clsDef;

        }

            /// <summary>
            /// Stores the member's value in fieldValue and returns its specified flag. 474855 ends
            /// in 5 and has bucket 5 to itself, while 10471886 and 4307906 both end in 6 and are
            /// told apart by the inner switch. Unknown ids return false with fieldValue unchanged.
            /// </summary>
            public override bool getFieldValue(int fieldId, ref object fieldValue) {
		switch(fieldId % 10){
			case 5 :
				switch(fieldId) {

					case 474855:
						// A null list is replaced in the output by a new empty list and the call
						// returns false, and the same holds for emailAssociations below.
						if (this.cloudAssociations == null)
						{
							fieldValue = new List<CloudAppAssociation>();
							return false;
						}
						fieldValue = this.cloudAssociations;
						return this.cloudAssociationsFieldSpecified;

					default:
						return false;
				}
			case 6 :
				switch(fieldId) {

					case 10471886:
						if (this.emailAssociations == null)
						{
							fieldValue = new List<EmailAssociation>();
							return false;
						}
						fieldValue = this.emailAssociations;
						return this.emailAssociationsFieldSpecified;

					case 4307906:
						// A null plans object comes back as a new ThreatAnalysisPlansInfo with
						// false, never as null.
						if (this.threatAnalysisPlansInfo == null)
						{
							fieldValue = new ThreatAnalysisPlansInfo();
							return false;
						}
						fieldValue = this.threatAnalysisPlansInfo;
						return this.threatAnalysisPlansInfoFieldSpecified;

					default:
						return false;
				}
			default:
				return false;
		}
	} // getFieldValue()


	/// <summary>
	/// Writes through the properties so each store raises its flag. Unknown ids are ignored, and a
	/// value of the wrong type makes the cast throw.
	/// </summary>
	public override void setFieldValue(int fieldId, object fieldValue) {
		switch(fieldId % 10){
			case 5 :
				switch(fieldId) {

					case 474855:
						this.cloudAssociations = (List<CloudAppAssociation>)fieldValue;
						break;

					default:
						break;
				}
				break;
			case 6 :
				switch(fieldId) {

					case 10471886:
						this.emailAssociations = (List<EmailAssociation>)fieldValue;
						break;

					// This shares bucket 6 with emailAssociations, so adding another id ending in
					// 6 means adding a case to this inner switch.
					case 4307906:
						this.threatAnalysisPlansInfo = (ThreatAnalysisPlansInfo)fieldValue;
						break;

					default:
						break;
				}
				break;
			default:
				break;
		}
	} // setFieldValue()


	/// <summary>
	/// Only the two list members produce an element: a new CloudAppAssociation for 474855 and a new
	/// EmailAssociation for 10471886. threatAnalysisPlansInfo is not a list, so 4307906 falls to
	/// the inner default and returns null.
	/// </summary>
	public override object getElementInstance(int fieldId) {
		switch(fieldId % 10){
			case 5:
				switch(fieldId) {
					case 474855 /*cloudAssociations_CloudAppAssociation*/:
						return new IdaDataContract.CloudAppAssociation();
					default:
						return null;
				}


			case 6:
				switch(fieldId) {
					case 10471886 /*emailAssociations_EmailAssociation*/:
						return new IdaDataContract.EmailAssociation();
					default:
						return null;
				}


			default:
				return null;
		}
	} // getElementInstance()


	/// <summary>
	/// Exact, case-sensitive match, and unknown names return 0, which no bucket in the id switches
	/// handles.
	/// </summary>
	public override int getNameToFieldId(string fieldName) {
		switch(fieldName){

			case "cloudAssociations":
				return 474855;

			case "emailAssociations":
				return 10471886;

			case "threatAnalysisPlansInfo":
				return 4307906;

			default:
				return 0;
		}
	} // getNameToFieldId()


		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
		switch(fieldId % 10){
			case 5:
				switch(fieldId) {

					case 474855:
						return new XmlManagedMsg.Fdef("cloudAssociations", XmlManagedMsg.PrimitiveType.CLS, 474855, true, false);

					default:
						return null;
				}

			case 6:
				switch(fieldId) {

					case 10471886:
						return new XmlManagedMsg.Fdef("emailAssociations", XmlManagedMsg.PrimitiveType.CLS, 10471886, true, false);

					case 4307906:
						// Its fourth argument is false, like every non-list member, while the two
						// lists pass true.
						return new XmlManagedMsg.Fdef("threatAnalysisPlansInfo", XmlManagedMsg.PrimitiveType.CLS, 4307906, false, false);

					default:
						return null;
				}

			default:
				return null;
		}
	} // getFieldDef()

	/// <summary>
	/// A new list is built per call, in declaration order: cloudAssociations, emailAssociations,
	/// then threatAnalysisPlansInfo.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields(){
		List<XmlManagedMsg.Fdef> result = new List<XmlManagedMsg.Fdef>();
		result.Add( new XmlManagedMsg.Fdef("cloudAssociations", XmlManagedMsg.PrimitiveType.CLS, 474855, true, false) );
		result.Add( new XmlManagedMsg.Fdef("emailAssociations", XmlManagedMsg.PrimitiveType.CLS, 10471886, true, false) );
		result.Add( new XmlManagedMsg.Fdef("threatAnalysisPlansInfo", XmlManagedMsg.PrimitiveType.CLS, 4307906, false, false) );
		return result;

	} // getAllFields()

	/// <summary>
	/// Returns a new attribute matching the property declaration, or null when the property does
	/// not carry the requested kind. threatAnalysisPlansInfo answers only XmlElement and
	/// DataMember, so asking it for XmlManagedList gives null.
	/// </summary>
	public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
		switch(fieldId % 10){
			case 5 :
				switch(fieldId) {

					case 474855 /*cloudAssociations_List*/:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new XmlElementAttribute("cloudAssociations"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.XmlManagedList:
								return new XmlManagedMsg.ListAttribute("IdaMsg.CloudAppAssociation");
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}

					default:
						return null;
				}

			case 6 :
				switch(fieldId) {

					case 10471886 /*emailAssociations_List*/:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new XmlElementAttribute("emailAssociations"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.XmlManagedList:
								return new XmlManagedMsg.ListAttribute("IdaMsg.EmailAssociation");
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}

					case 4307906 /*threatAnalysisPlansInfo*/:
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.XmlElement:
								return new XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.DataMember:
								return new XmlManagedMsg.IMWSDataMember();
							default:
								return null;
						}

					default:
						return null;
				}

			default:
				return null;
		}
	} // getFieldAttribute


	/// <summary>
	/// Each call returns new class-level attribute objects, and the XmlRoot repeats the root
	/// element name and settings declared on the class.
	/// </summary>
	public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
		switch(attributeName) {
			case XmlManagedMsg.AttributeEnum.DataContract:
				return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.Serializable:
				return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRoot:
				return new XmlRootAttribute("Ida_GetThreatAnalysisAssociationsResp"){Namespace="", IsNullable=false};
			default:
				return null;
		}

	} // getClassAttribute

    } // class GetThreatAnalysisAssociationsResp
} // namespace IdaDataContract
