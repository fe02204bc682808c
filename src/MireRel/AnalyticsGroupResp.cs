/*
 * Carries a reply made of a list of AnalyticsGroup entries, an AnalyticsSummary, an Error and an
 * AnalyticsReqType value, with the same id-based access as the other message classes. The summary,
 * error and group entries are themselves CSMessageBase objects, so generic code that reaches them
 * through getFieldValue can go on with their own field ids. Each property setter raises a public
 * Specified flag, and getFieldValue returns that flag beside the value. For the three
 * reference-typed fields a null value is replaced by a new empty object and reported as unset.
 */
namespace MireRel {
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRoot("DM2ContentIndexing_AnalyticsGroupResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class AnalyticsGroupResp: CSMessageBase {
        /// <summary>
        /// Null until assigned; getFieldValue hands out a new AnalyticsSummary in its place.
        /// </summary>
        private AnalyticsSummary analyticsSummaryField;
        
        private Error errField;
        
        private System.Collections.Generic.List<AnalyticsGroup> analyticsGroupsField;
        
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef ( "AnalyticsGroupResp", "MireRel",  241780265);
		}        
		
		/// <summary>
		/// Buckets by fieldId % 10 and then by exact id: 10233082 ends in 2, 11649344 in 4,
		/// 11228818 in 8 and 100709 in 9, so each bucket here holds one field. The result is the
		/// Specified flag; unknown ids return false and leave fieldValue unchanged.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch(fieldId%10){
				case 2:
					switch(fieldId) {
						 // analyticsGroups
						case 10233082 :
							if ( this.analyticsGroups == null ) {
								fieldValue = new System.Collections.Generic.List<AnalyticsGroup>();
								return false;
							}
							fieldValue = this.analyticsGroups;
							return this.analyticsGroupsFieldSpecified;
							break;
						default :
							return false;
					}
					break;
				case 4:
					switch(fieldId) {
						 // analyticsSummary
						case 11649344 :
							// The placeholder is created on each call and not stored, so filling
							// it in changes nothing in this response.
							if ( this.analyticsSummary == null ) {
								fieldValue = new AnalyticsSummary();
								return false;
							}
							fieldValue = this.analyticsSummary;
							return this.analyticsSummaryFieldSpecified;
							break;
						default :
							return false;
					}
					break;
				case 8:
					switch(fieldId) {
						 // analyticsReqType
						case 11228818 :
							// The enum field cannot be null; while unset it yields
							// AnalyticsReqType.Client from the field initializer, together with
							// false.
							fieldValue = this.analyticsReqType;
							return this.analyticsReqTypeFieldSpecified;
							break;
						default :
							return false;
					}
					break;
				case 9:
					switch(fieldId) {
						 // err
						case 100709 :
							if ( this.err == null ) {
								fieldValue = new Error();
								return false;
							}
							fieldValue = this.err;
							return this.errFieldSpecified;
							break;
						default :
							return false;
					}
					break;
				default :
					return false;
			}
	        return false;
		}
		
		
		/// <summary>
		/// Assigns through the properties, so the matching flag is raised. Reference fields need an
		/// object of the exact type or the cast throws InvalidCastException; null is accepted for
		/// them but throws NullReferenceException when unboxed for the enum. Unknown ids are
		/// ignored.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10){
				case 2:
					switch(fieldId) {
					 // analyticsGroups
					case 10233082 :
						this.analyticsGroups = (System.Collections.Generic.List<AnalyticsGroup>) fieldValue;
						break;
					}
					break;
				case 4:
					switch(fieldId) {
					 // analyticsSummary
					case 11649344 :
						this.analyticsSummary = (AnalyticsSummary) fieldValue;
						break;
					}
					break;
				case 8:
					switch(fieldId) {
					 // analyticsReqType
					case 11228818 :
						this.analyticsReqType = (AnalyticsReqType) fieldValue;
						break;
					}
					break;
				case 9:
					switch(fieldId) {
					 // err
					case 100709 :
						this.err = (Error) fieldValue;
						break;
					}
					break;
			}
		}
		
		/// <summary>
		/// Only analyticsGroups is a list and answers with a new empty AnalyticsGroup;
		/// analyticsSummary and err are single objects and get null, as do all other ids.
		/// </summary>
		public override System.Object getElementInstance(int fieldId){
			 switch(fieldId%10) {
				case 2 :
					 switch(fieldId) {
					 // analyticsGroups
					 case 10233082 :
							 return new AnalyticsGroup();
							 break;
						default:
							 return null;
					}
					 break;
			}
			return null;
		}
		
		/// <summary>
		/// Exact, case-sensitive name-to-id match; any other name returns 0, which the id lookups
		/// treat as unknown.
		/// </summary>
		public override int getNameToFieldId (string fieldName) {
		 switch (fieldName) {
		  					case ("analyticsSummary"):
									return 11649344;
									break;
		  					case ("err"):
									return 100709;
									break;
		  					case ("analyticsGroups"):
									return 10233082;
									break;
		  					case ("analyticsReqType"):
									return 11228818;
									break;
		 }
		 return 0;
		}

		/// <summary>
		/// All three message-typed fields are COMPLEX. The fourth argument is true only for the
		/// list field and the fifth only for the enum field; unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch(fieldId%10){
				case 2:
					switch(fieldId) {
						case 10233082 :
							return new XmlManagedMsg.Fdef( "analyticsGroups", XmlManagedMsg.PrimitiveType.COMPLEX, 10233082, true, false); 
		  					break;
						default :
							return null;
					}
					break;
				case 4:
					switch(fieldId) {
						case 11649344 :
							return new XmlManagedMsg.Fdef( "analyticsSummary", XmlManagedMsg.PrimitiveType.COMPLEX, 11649344, false, false); 
		  					break;
						default :
							return null;
					}
					break;
				case 8:
					switch(fieldId) {
						case 11228818 :
							return new XmlManagedMsg.Fdef( "analyticsReqType", XmlManagedMsg.PrimitiveType.ENUM, 11228818, false, true); 
		  					break;
						default :
							return null;
					}
					break;
				case 9:
					switch(fieldId) {
						case 100709 :
							return new XmlManagedMsg.Fdef( "err", XmlManagedMsg.PrimitiveType.COMPLEX, 100709, false, false); 
		  					break;
						default :
							return null;
					}
					break;
				default :
					return null;
			}
	       return null;
		}
		
		/// <summary>
		/// New four-entry list per call, each entry matching getFieldDef for its id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldDefList=new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			 fieldDefList.Add(new XmlManagedMsg.Fdef( "analyticsReqType", XmlManagedMsg.PrimitiveType.ENUM, 11228818, false, true ));
			 fieldDefList.Add(new XmlManagedMsg.Fdef( "analyticsSummary", XmlManagedMsg.PrimitiveType.COMPLEX, 11649344, false, false ));
			 fieldDefList.Add(new XmlManagedMsg.Fdef( "err", XmlManagedMsg.PrimitiveType.COMPLEX, 100709, false, false ));
			 fieldDefList.Add(new XmlManagedMsg.Fdef( "analyticsGroups", XmlManagedMsg.PrimitiveType.COMPLEX, 10233082, true, false ));
			 return fieldDefList;
		}
		
		
		/// <summary>
		/// The answers mirror the property declarations. analyticsGroups gets a named XmlElement
		/// plus ArrayAttribute. analyticsSummary and err get an unnamed XmlElement, which on the
		/// property lets XmlSerializer use the member name. analyticsReqType alone is an
		/// XmlAttribute. Unmatched pairings return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
			 switch(fieldId%10){
				case 2:
					switch(fieldId) {
						 // analyticsGroups
						case 10233082 :
							 switch (attributeName) {
							 	 case XmlManagedMsg.AttributeEnum.XmlElement :
									 	return new System.Xml.Serialization.XmlElementAttribute("analyticsGroups") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
									 	break;
							 	 case XmlManagedMsg.AttributeEnum.ArrayAttribute :
									 	// The list type name given here is in the
									 	// DM2ContentIndexingMsg namespace, while the property's
									 	// ListAttribute uses MireRel.
									 	return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.AnalyticsGroup");
									 	break;
							 	 case XmlManagedMsg.AttributeEnum.DataMember :
									 	return new XmlManagedMsg.IMWSDataMember();
									 	break;
							 	 default :
									 	return null;
									 	break;
							 }
							 break;
						default :
							 return null;
					}
					break;
				case 4:
					switch(fieldId) {
						 // analyticsSummary
						case 11649344 :
							 switch (attributeName) {
							 	 case XmlManagedMsg.AttributeEnum.XmlElement :
									 	return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
									 	break;
							 	 case XmlManagedMsg.AttributeEnum.DataMember :
									 	return new XmlManagedMsg.IMWSDataMember();
									 	break;
							 	 default :
									 	return null;
									 	break;
							 }
							 break;
						default :
							 return null;
					}
					break;
				case 8:
					switch(fieldId) {
						 // analyticsReqType
						case 11228818 :
							 switch (attributeName) {
							 	 case XmlManagedMsg.AttributeEnum.XmlAttribute :
									 	return new System.Xml.Serialization.XmlAttributeAttribute();
									 	break;
							 	 case XmlManagedMsg.AttributeEnum.DataMember :
									 	return new XmlManagedMsg.IMWSDataMember();
									 	break;
							 	 default :
									 	return null;
									 	break;
							 }
							 break;
						default :
							 return null;
					}
					break;
				case 9:
					switch(fieldId) {
						 // err
						case 100709 :
							 switch (attributeName) {
							 	 case XmlManagedMsg.AttributeEnum.XmlElement :
									 	return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
									 	break;
							 	 case XmlManagedMsg.AttributeEnum.DataMember :
									 	return new XmlManagedMsg.IMWSDataMember();
									 	break;
							 	 default :
									 	return null;
									 	break;
							 }
							 break;
						default :
							 return null;
					}
					break;
				default :
					 return null;
			}
	        return null;
		}
		
		/// <summary>
		/// Mirrors the class declaration's three attributes with a new instance each call; other
		/// kinds return null.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName){
			 switch (attributeName) {
				 case XmlManagedMsg.AttributeEnum.DataContract :
						return new XmlManagedMsg.IMWSDataContract();
						break;
				 case XmlManagedMsg.AttributeEnum.Serializable :
						return new System.SerializableAttribute();
						break;
				 case XmlManagedMsg.AttributeEnum.XmlRoot :
						return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_AnalyticsGroupResp") { Namespace="", IsNullable=false };
						break;
				 default :
						return null;
						break;
			}
			return null;
		}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AnalyticsSummary analyticsSummary {
            get {
                return this.analyticsSummaryField;
            }
            set {
                this.analyticsSummaryField = value;
                this.analyticsSummaryFieldSpecified = true;
            }
        }
        
        public bool isanalyticsSummarySet {
            get {
                return this.analyticsSummaryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Error err {
            get {
                return this.errField;
            }
            set {
                this.errField = value;
                this.errFieldSpecified = true;
            }
        }
        
        public bool iserrSet {
            get {
                return this.errFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("analyticsGroups", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("MireRel.AnalyticsGroup")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<AnalyticsGroup> analyticsGroups {
            get {
                return this.analyticsGroupsField;
            }
            set {
                this.analyticsGroupsField = value;
                this.analyticsGroupsFieldSpecified = true;
            }
        }
        
        public bool isanalyticsGroupsSet {
            get {
                return this.analyticsGroupsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute, which XmlSerializer fills with the enum member's name.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public AnalyticsReqType analyticsReqType {
            get {
                return this.analyticsReqTypeField;
            }
            set {
                this.analyticsReqTypeField = value;
                this.analyticsReqTypeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value; the flag changes only through analyticsReqType or the
        /// public field below.
        /// </summary>
        public bool isanalyticsReqTypeSet {
            get {
                return this.analyticsReqTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// All flags start false and are raised only by the property setters; clear one by writing
        /// false here.
        /// </summary>
        public bool analyticsSummaryFieldSpecified = false;
        
        public bool errFieldSpecified = false;
        
        public bool analyticsGroupsFieldSpecified = false;
        
        /// <summary>
        /// Initialized to Client, so reading before any assignment gives Client with
        /// analyticsReqTypeFieldSpecified still false.
        /// </summary>
        private AnalyticsReqType analyticsReqTypeField = AnalyticsReqType.Client;
        
        public bool analyticsReqTypeFieldSpecified = false;
        
        public AnalyticsGroupResp() {
        }
    }
}
