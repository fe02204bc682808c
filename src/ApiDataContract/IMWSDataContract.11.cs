namespace ApiDataContract{
	/// <summary>
	/// Response to a risk-analysis policy update. It carries an error code and message, the
	/// affected entity and the resulting policy. Every field is reachable both through its property
	/// and through the numeric field id used by the getFieldValue, setFieldValue and getFieldDef
	/// methods below. The id tables in those methods must stay in step with one another.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_UpdateRiskAnalysisPolicyResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
	public class UpdateRiskAnalysisPolicyResp :  CSMessageBase{
		private string errorMessageField;
		private int errorCodeField;
		private CvEntitiesDataContract.GenericEntity entityField;
		private AppDataContract.RiskAnalysisPolicyInfo policyField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string errorMessage{
			get {
				return this.errorMessageField;
			}
			set {
				this.errorMessageField = value;
				// Assigning through the property always marks the field as specified, even when
				// the value is null. Only a direct write to the public flag clears it again.
				this.errorMessageFieldSpecified = true;
			}
		}
		///<summary>
		/// Indicates if the field errorMessage has been specified(need to identify if the field is serialized)
		///</summary>
		public bool iserrorMessageSet{
			get {
                return this.errorMessageFieldSpecified;
			}
			// Assignments are discarded, so this property always mirrors
			// errorMessageFieldSpecified and cannot be used to change it.
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public int errorCode{
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				// errorCode is a value type, so it never reads back null. The flag is the only way
				// to tell an explicit 0 from a code that was never set.
				this.errorCodeFieldSpecified = true;
			}
		}
		///<summary>
		/// Indicates if the field errorCode has been specified(need to identify if the field is serialized)
		///</summary>
		public bool iserrorCodeSet{
			get {
                return this.errorCodeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.GenericEntity entity{
			get {
				return this.entityField;
			}
			set {
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}
		///<summary>
		/// Indicates if the field entity has been specified(need to identify if the field is serialized)
		///</summary>
		public bool isentitySet{
			get {
                return this.entityFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public AppDataContract.RiskAnalysisPolicyInfo policy{
			get {
				return this.policyField;
			}
			set {
				this.policyField = value;
				this.policyFieldSpecified = true;
			}
		}
		///<summary>
		/// Indicates if the field policy has been specified(need to identify if the field is serialized)
		///</summary>
		public bool ispolicySet{
			get {
                return this.policyFieldSpecified;
			}
			set {
			}
		}
		

		/// <summary>
		/// Starts with every field unset and every specified flag false, so nothing is reported for
		/// serialization until a setter runs.
		/// </summary>
		public UpdateRiskAnalysisPolicyResp(){
		}
					
					
		

		/// <summary>
		/// Refer to <see cref="XmlManagedMsg.CSMessageBase.getClassDef()"/>
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef(){
            // The name and namespace passed here must match the class and namespace declared
            // above.
            return new XmlManagedMsg.Cdef("UpdateRiskAnalysisPolicyResp", "ApiDataContract", 1992734102);
        } //getClassDef


		/// <summary>
		///	Get the value of the field
		///  If the object is null, a new one is handed out and false is returned.
		/// return true when the field has to be serialized
		/// Refer to <see cref="XmlManagedMsg.CSMessageBase.getFieldValue(int, ref object)"/>
		/// </summary>
		/// <param name="fieldId">fieldId as specified in xml msg def</param>
		/// <param name="fieldValue">reference parameter the method will store the field value in it..</param>
		public override bool getFieldValue(int fieldId,ref object fieldValue){
			// The last decimal digit of the id is only a quick pre-filter, and each case still
			// compares the full id. For example, 10347491 % 10 = 1 selects case 1, and any other
			// id ending in 1 returns false there. A new field whose id ends in a digit already
			// used must go in that existing case.
			switch(fieldId%10){
				case 1:
					if (fieldId == 10347491){
						// A null struct hands the caller a fresh empty GenericEntity so it always
						// has an object to walk. The false return keeps that placeholder out of
						// serialization, and the placeholder is not stored back on this message.
						if(this.entity == null)
						{
							fieldValue = new CvEntitiesDataContract.GenericEntity();
							return false ;
						}
						fieldValue = this.entity;
						return this.entityFieldSpecified;
					}
					return false ;
				case 3:
					if (fieldId == 10268693){
						// The value is boxed and returned even when the flag is false, in which
						// case it reads as 0.
						fieldValue = this.errorCode;
						return this.errorCodeFieldSpecified;
					}
					return false ;
				case 4:
					if (fieldId == 7185714){
						if(this.policy == null)
						{
							fieldValue = new AppDataContract.RiskAnalysisPolicyInfo();
							return false ;
						}
						fieldValue = this.policy;
						return this.policyFieldSpecified;
					}
					return false ;
				case 7:
					if (fieldId == 12053727){
						fieldValue = this.errorMessage;
						return this.errorMessageFieldSpecified;
					}
					return false ;
				default:
					// Unknown ids, including the 0 that getNameToFieldId returns for an unknown
					// name, leave fieldValue untouched and return false.
					return false ;
			} //switch
		} //getFieldValue



		/// <summary>
		/// Sets the value to the field 
		/// Refer to <see cref="XmlManagedMsg.CSMessageBase.setFieldValue(int, object)"/>
		/// </summary>
		/// <param name="fieldId">fieldId as specified in xml msg def</param>
		/// <param name="fieldValue">field value to set to the field.</param>
		public override void setFieldValue(int fieldId, object fieldValue){
			// Uses the same last-digit dispatch as getFieldValue. An id that matches no field is
			// ignored silently rather than rejected.
			switch(fieldId%10){
				case 1:
					if (fieldId == 10347491){
						// The cast throws if the object is not a GenericEntity. A null value is
						// accepted and still marks the field as specified.
						this.entity = ((CvEntitiesDataContract.GenericEntity)fieldValue);
					} 
					break;
				case 3:
					if (fieldId == 10268693){
						// Unboxing requires a boxed int. A null value or another numeric type such
						// as a long throws here.
						this.errorCode = ((int)fieldValue);
					} 
					break;
				case 4:
					if (fieldId == 7185714){
						this.policy = ((AppDataContract.RiskAnalysisPolicyInfo)fieldValue);
					} 
					break;
				case 7:
					if (fieldId == 12053727){
						this.errorMessage = ((string)fieldValue);
					} 
					break;
			} //switch
		} //setFieldValue

		/// <summary>
		/// obtain the element (object) instance of the list
		/// Refer to <see cref="XmlManagedMsg.CSMessageBase.getElementInstance(int)"/>
		/// </summary>
		/// <param name="fieldId">fieldId as specified in xml msg def</param>
		/// <returns>the element instance or null when it reaches leaf/non-collection(any class that is not derived from CSMessageBase) field in fieldId</returns>
		public override object getElementInstance(int fieldId){
			// No field of this message is a list, so there is never an element instance to create.
			switch(fieldId%10){
				default:
					return null ;
			}
		} //getElementInstance



		/// <summary>
		/// Give the fieldId for the fieldName
		/// </summary>
		/// <param name="fieldName"> name of the field given in xml msg def file or here. <remarks/></param>
        /// <returns>the fieldId for the fieldName</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively against the property names. Any other name yields
            // 0, and 0 matches no case in the id-based methods.
            switch (fieldName)
            {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "entity":
                    return 10347491;
                case "policy":
                    return 7185714;
                default:
                    return 0 ;
            } 
        } //getNameToFieldId

		

		/// <summary>
		/// given the field id this method will return the Field Definition
		/// Refer to <see cref="XmlManagedMsg.CSMessageBase.getFieldDef(int)"/>
		/// </summary>
		/// <param name="fieldId">fieldId as specified in XMLMsg</param>
		/// <returns>the fdef for a given fieldId. null if the field Id is not valid.</returns>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// The PrimitiveType given for each field must agree with the CLR type that
			// setFieldValue casts to. Mismatched ids return null instead of throwing.
			switch(fieldId%10){
				case 1:
					if (fieldId == 10347491){
						return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.STRUCT, 10347491, false, false);	
					} 
					return null;
				case 3:
					if (fieldId == 10268693){
						return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INTEGER, 10268693, false, false);	
					} 
					return null;
				case 4:
					if (fieldId == 7185714){
						return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.STRUCT, 7185714, false, false);	
					} 
					return null;
				case 7:
					if (fieldId == 12053727){
						return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false);	
					} 
					return null;
				default:
					return null ;
			} //switch
		} //getFieldDef
		/// <summary>
		/// return all valid fields in the Class.
		/// Refer to <see cref="XmlManagedMsg.CSMessageBase.getAllFields()"/>
		/// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A fresh list is built on every call, so callers may modify it freely. The order here
            // is independent of the switch order used in the other methods.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INTEGER, 10268693, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.STRUCT, 10347491, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.STRUCT, 7185714, false, false));
            return fdefList; 
        } //getAllFields

        #region specified fields
		///<summary>
		/// Flags in case you need to identify if a subset of the 
		/// members were specifed
		///</summary>
		public bool errorMessageFieldSpecified = false ;
		/// <summary>
		/// These flags are public, so code outside the class can set or clear them without touching
		/// the values they describe.
		/// </summary>
		public bool errorCodeFieldSpecified = false ;
		public bool entityFieldSpecified = false ;
		public bool policyFieldSpecified = false ;
        #endregion
		
		/// <summary>
		/// Gets the attribute of the field 
		/// Refer to <see cref="XmlManagedMsg.CSMessageBase.getFieldAttribute(int,XmlManagedMsg.AttributeEnum)"/>
		/// </summary>
		/// <param name="fieldId"> fieldId as specified in xml Msg def file</param>
		/// <param name="attributeName"> enum which specifies the attribute we are interested in. <remarks/></param>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			// Each field reports only the attributes it is declared with. Requesting anything
			// else, or passing an id that fails the full comparison, falls through to the final
			// null.
			switch(fieldId%10){

				case 1 : {
					if (fieldId == 10347491){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XMLELEMENT :
								// The settings must match the XmlElement declared on the entity
								// property itself.
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();default:
								return null ;
						} //switch
					}
					break;
				} //case 1
				case 3 : {
					if (fieldId == 10268693){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();default:
								return null ;
						} //switch
					}
					break;
				} //case 3
				case 4 : {
					if (fieldId == 7185714){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XMLELEMENT :
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();default:
								return null ;
						} //switch
					}
					break;
				} //case 4
				case 7 : {
					if (fieldId == 12053727){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();default:
								return null ;
						} //switch
					}
					break;
				} //case 7
			} //switch fieldId
			return null;
        } //getFieldAttribute

        /// <summary>
        /// Gets the attribute of the Class 
        /// Refer to <see cref="XmlManagedMsg.CSMessageBase.getClassAttribute(XmlManagedMsg.AttributeEnum)"/>
        /// </summary>
        /// <param name="attributeName"> enum which specifies the attribute we are interested in. <remarks/></param>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The XmlRoot returned here must carry the same element name and settings as the
            // attribute on the class declaration.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("Api_UpdateRiskAnalysisPolicyResp"){Namespace="", IsNullable=false};
                default:
                    return null;
            } //switch
        } //getClassAttribute

    } //UpdateRiskAnalysisPolicyResp


	/// <summary>
	/// Response to a risk-analysis policy deletion. It has the same field names and ids as the
	/// update response, but here policy is a RiskAnalysisPolicyEntity rather than a
	/// RiskAnalysisPolicyInfo.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_DeleteRiskAnalysisPolicyResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
	public class DeleteRiskAnalysisPolicyResp :  CSMessageBase{
		private string errorMessageField;
		private int errorCodeField;
		private CvEntitiesDataContract.GenericEntity entityField;
		private CvEntitiesDataContract.RiskAnalysisPolicyEntity policyField;

		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string errorMessage{
			get {
				return this.errorMessageField;
			}
			set {
				this.errorMessageField = value;
				// Assigning through the property always marks the field as specified, even when
				// the value is null.
				this.errorMessageFieldSpecified = true;
			}
		}
		///<summary>
		/// Indicates if the field errorMessage has been specified(need to identify if the field is serialized)
		///</summary>
		public bool iserrorMessageSet{
			get {
                return this.errorMessageFieldSpecified;
			}
			// Assignments are discarded, so the flag can change only through the errorMessage
			// setter or the public field.
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public int errorCode{
			get {
				return this.errorCodeField;
			}
			set {
				this.errorCodeField = value;
				// errorCode is a value type, so this flag is the only way to tell an explicit 0
				// from an absent code.
				this.errorCodeFieldSpecified = true;
			}
		}
		///<summary>
		/// Indicates if the field errorCode has been specified(need to identify if the field is serialized)
		///</summary>
		public bool iserrorCodeSet{
			get {
                return this.errorCodeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.GenericEntity entity{
			get {
				return this.entityField;
			}
			set {
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}
		///<summary>
		/// Indicates if the field entity has been specified(need to identify if the field is serialized)
		///</summary>
		public bool isentitySet{
			get {
                return this.entityFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.RiskAnalysisPolicyEntity policy{
			get {
				return this.policyField;
			}
			set {
				// Marks the field as specified even when value is null. getFieldValue still
				// returns false for a null policy because of its own null check.
				this.policyField = value;
				this.policyFieldSpecified = true;
			}
		}
		///<summary>
		/// Indicates if the field policy has been specified(need to identify if the field is serialized)
		///</summary>
		public bool ispolicySet{
			get {
                return this.policyFieldSpecified;
			}
			set {
			}
		}
		

		public DeleteRiskAnalysisPolicyResp(){
		}
					
					
		

		/// <summary>
		/// Refer to <see cref="XmlManagedMsg.CSMessageBase.getClassDef()"/>
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef(){
            // The name and namespace passed here must match the class and namespace declared
            // above.
            return new XmlManagedMsg.Cdef("DeleteRiskAnalysisPolicyResp", "ApiDataContract", 1995787512);
        } //getClassDef


		/// <summary>
		///	Get the value of the field
		///  If the object is null, a new one is handed out and false is returned.
		/// return true when the field has to be serialized
		/// Refer to <see cref="XmlManagedMsg.CSMessageBase.getFieldValue(int, ref object)"/>
		/// </summary>
		/// <param name="fieldId">fieldId as specified in xml msg def</param>
		/// <param name="fieldValue">reference parameter the method will store the field value in it..</param>
		public override bool getFieldValue(int fieldId,ref object fieldValue){
			// The last digit of the id picks the case, and the full id is then compared. For
			// example, 7185714 % 10 = 4 selects the policy case.
			switch(fieldId%10){
				case 1:
					if (fieldId == 10347491){
						if(this.entity == null)
						{
							fieldValue = new CvEntitiesDataContract.GenericEntity();
							return false ;
						}
						fieldValue = this.entity;
						return this.entityFieldSpecified;
					}
					return false ;
				case 3:
					if (fieldId == 10268693){
						fieldValue = this.errorCode;
						return this.errorCodeFieldSpecified;
					}
					return false ;
				case 4:
					if (fieldId == 7185714){
						if(this.policy == null)
						{
							// The placeholder must have the same type that setFieldValue casts to
							// in this class, which is RiskAnalysisPolicyEntity, not the type used
							// by the update response.
							fieldValue = new CvEntitiesDataContract.RiskAnalysisPolicyEntity();
							return false ;
						}
						fieldValue = this.policy;
						return this.policyFieldSpecified;
					}
					return false ;
				case 7:
					if (fieldId == 12053727){
						fieldValue = this.errorMessage;
						return this.errorMessageFieldSpecified;
					}
					return false ;
				default:
					// Unknown ids leave fieldValue as it was and return false.
					return false ;
			} //switch
		} //getFieldValue



		/// <summary>
		/// Sets the value to the field 
		/// Refer to <see cref="XmlManagedMsg.CSMessageBase.setFieldValue(int, object)"/>
		/// </summary>
		/// <param name="fieldId">fieldId as specified in xml msg def</param>
		/// <param name="fieldValue">field value to set to the field.</param>
		public override void setFieldValue(int fieldId, object fieldValue){
			// Ids that match no field are ignored silently.
			switch(fieldId%10){
				case 1:
					if (fieldId == 10347491){
						this.entity = ((CvEntitiesDataContract.GenericEntity)fieldValue);
					} 
					break;
				case 3:
					if (fieldId == 10268693){
						// Unboxing requires a boxed int. A null value or any other type throws.
						this.errorCode = ((int)fieldValue);
					} 
					break;
				case 4:
					if (fieldId == 7185714){
						// The cast throws unless the value is a RiskAnalysisPolicyEntity or null.
						this.policy = ((CvEntitiesDataContract.RiskAnalysisPolicyEntity)fieldValue);
					} 
					break;
				case 7:
					if (fieldId == 12053727){
						this.errorMessage = ((string)fieldValue);
					} 
					break;
			} //switch
		} //setFieldValue

		/// <summary>
		/// obtain the element (object) instance of the list
		/// Refer to <see cref="XmlManagedMsg.CSMessageBase.getElementInstance(int)"/>
		/// </summary>
		/// <param name="fieldId">fieldId as specified in xml msg def</param>
		/// <returns>the element instance or null when it reaches leaf/non-collection(any class that is not derived from CSMessageBase) field in fieldId</returns>
		public override object getElementInstance(int fieldId){
			// No field of this message is a list, so null is always returned.
			switch(fieldId%10){
				default:
					return null ;
			}
		} //getElementInstance



		/// <summary>
		/// Give the fieldId for the fieldName
		/// </summary>
		/// <param name="fieldName"> name of the field given in xml msg def file or here. <remarks/></param>
        /// <returns>the fieldId for the fieldName</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively. An unknown name yields 0, which no id-based
            // method recognises.
            switch (fieldName)
            {
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "entity":
                    return 10347491;
                case "policy":
                    return 7185714;
                default:
                    return 0 ;
            } 
        } //getNameToFieldId

		

		/// <summary>
		/// given the field id this method will return the Field Definition
		/// Refer to <see cref="XmlManagedMsg.CSMessageBase.getFieldDef(int)"/>
		/// </summary>
		/// <param name="fieldId">fieldId as specified in XMLMsg</param>
		/// <returns>the fdef for a given fieldId. null if the field Id is not valid.</returns>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Each id must map to the same name and PrimitiveType as in getAllFields and
			// getNameToFieldId.
			switch(fieldId%10){
				case 1:
					if (fieldId == 10347491){
						return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.STRUCT, 10347491, false, false);	
					} 
					return null;
				case 3:
					if (fieldId == 10268693){
						return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INTEGER, 10268693, false, false);	
					} 
					return null;
				case 4:
					if (fieldId == 7185714){
						return new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.STRUCT, 7185714, false, false);	
					} 
					return null;
				case 7:
					if (fieldId == 12053727){
						return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false);	
					} 
					return null;
				default:
					return null ;
			} //switch
		} //getFieldDef
		/// <summary>
		/// return all valid fields in the Class.
		/// Refer to <see cref="XmlManagedMsg.CSMessageBase.getAllFields()"/>
		/// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on every call, so callers may modify it freely.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INTEGER, 10268693, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.STRUCT, 10347491, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("policy", XmlManagedMsg.PrimitiveType.STRUCT, 7185714, false, false));
            return fdefList; 
        } //getAllFields

        #region specified fields
		///<summary>
		/// Flags in case you need to identify if a subset of the 
		/// members were specifed
		///</summary>
		public bool errorMessageFieldSpecified = false ;
		public bool errorCodeFieldSpecified = false ;
		public bool entityFieldSpecified = false ;
		public bool policyFieldSpecified = false ;
        #endregion
		
		/// <summary>
		/// Gets the attribute of the field 
		/// Refer to <see cref="XmlManagedMsg.CSMessageBase.getFieldAttribute(int,XmlManagedMsg.AttributeEnum)"/>
		/// </summary>
		/// <param name="fieldId"> fieldId as specified in xml Msg def file</param>
		/// <param name="attributeName"> enum which specifies the attribute we are interested in. <remarks/></param>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			// Attributes not declared on a field, and ids that fail the full comparison, fall
			// through to the null at the end.
			switch(fieldId%10){

				case 1 : {
					if (fieldId == 10347491){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XMLELEMENT :
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();default:
								return null ;
						} //switch
					}
					break;
				} //case 1
				case 3 : {
					if (fieldId == 10268693){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();default:
								return null ;
						} //switch
					}
					break;
				} //case 3
				case 4 : {
					if (fieldId == 7185714){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XMLELEMENT :
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();default:
								return null ;
						} //switch
					}
					break;
				} //case 4
				case 7 : {
					if (fieldId == 12053727){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();default:
								return null ;
						} //switch
					}
					break;
				} //case 7
			} //switch fieldId
			return null;
        } //getFieldAttribute

        /// <summary>
        /// Gets the attribute of the Class 
        /// Refer to <see cref="XmlManagedMsg.CSMessageBase.getClassAttribute(XmlManagedMsg.AttributeEnum)"/>
        /// </summary>
        /// <param name="attributeName"> enum which specifies the attribute we are interested in. <remarks/></param>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The XmlRoot returned here must match the attribute on the class declaration.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("Api_DeleteRiskAnalysisPolicyResp"){Namespace="", IsNullable=false};
                default:
                    return null;
            } //switch
        } //getClassAttribute

    } //DeleteRiskAnalysisPolicyResp


	/// <summary>
	/// Response to a request for a policy's violations. It carries the violations list along with
	/// the same error and entity fields as the other two responses. violations is the only repeated
	/// field and the only one for which getElementInstance returns an object.
	/// </summary>
	[System.SerializableAttribute()]
	[System.Xml.Serialization.XmlRootAttribute("Api_GetRiskAnalysisPolicyViolationsResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
	public class GetRiskAnalysisPolicyViolationsResp :  CSMessageBase{
		private System.Collections.Generic.List<AppDataContract.RiskAnalysisPolicyViolationInfo> violationsField;
		private string errorMessageField;
		private int errorCodeField;
		private CvEntitiesDataContract.GenericEntity entityField;

		[System.Xml.Serialization.XmlElement("violations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("AppDataContract.RiskAnalysisPolicyViolationInfo")]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public System.Collections.Generic.List<AppDataContract.RiskAnalysisPolicyViolationInfo> violations{
			get {
				return this.violationsField;
			}
			set {
				// Marks the list as specified even when value is null or empty. An empty list is
				// still reported for serialization, while a null list is not.
				this.violationsField = value;
				this.violationsFieldSpecified = true;
			}
		}
		///<summary>
		/// Indicates if the field violations has been specified(need to identify if the field is serialized)
		///</summary>
		public bool isviolationsSet{
			get {
                return this.violationsFieldSpecified;
			}
			// Assignments are discarded, so this property always mirrors violationsFieldSpecified.
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public string errorMessage{
			get {
				return this.errorMessageField;
			}
			set {
				this.errorMessageField = value;
				this.errorMessageFieldSpecified = true;
			}
		}
		///<summary>
		/// Indicates if the field errorMessage has been specified(need to identify if the field is serialized)
		///</summary>
		public bool iserrorMessageSet{
			get {
                return this.errorMessageFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public int errorCode{
			get {
				return this.errorCodeField;
			}
			set {
				// errorCode is a value type, so this flag is the only way to tell an explicit 0
				// from an absent code.
				this.errorCodeField = value;
				this.errorCodeFieldSpecified = true;
			}
		}
		///<summary>
		/// Indicates if the field errorCode has been specified(need to identify if the field is serialized)
		///</summary>
		public bool iserrorCodeSet{
			get {
                return this.errorCodeFieldSpecified;
			}
			set {
			}
		}
		
		[System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
		public CvEntitiesDataContract.GenericEntity entity{
			get {
				return this.entityField;
			}
			set {
				this.entityField = value;
				this.entityFieldSpecified = true;
			}
		}
		///<summary>
		/// Indicates if the field entity has been specified(need to identify if the field is serialized)
		///</summary>
		public bool isentitySet{
			get {
                return this.entityFieldSpecified;
			}
			set {
			}
		}
		

		public GetRiskAnalysisPolicyViolationsResp(){
		}
					
					
		

		/// <summary>
		/// Refer to <see cref="XmlManagedMsg.CSMessageBase.getClassDef()"/>
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef(){
            // The name and namespace passed here must match the class and namespace declared
            // above.
            return new XmlManagedMsg.Cdef("GetRiskAnalysisPolicyViolationsResp", "ApiDataContract", 1983923569);
        } //getClassDef


		/// <summary>
		///	Get the value of the field
		///  If the object is null, a new one is handed out and false is returned.
		/// return true when the field has to be serialized
		/// Refer to <see cref="XmlManagedMsg.CSMessageBase.getFieldValue(int, ref object)"/>
		/// </summary>
		/// <param name="fieldId">fieldId as specified in xml msg def</param>
		/// <param name="fieldValue">reference parameter the method will store the field value in it..</param>
		public override bool getFieldValue(int fieldId,ref object fieldValue){
			// The last digit of the id picks the case, and the full id is then compared. For
			// example, 13190126 % 10 = 6 reaches the violations case, which exists only in this
			// class.
			switch(fieldId%10){
				case 1:
					if (fieldId == 10347491){
						if(this.entity == null)
						{
							fieldValue = new CvEntitiesDataContract.GenericEntity();
							return false ;
						}
						fieldValue = this.entity;
						return this.entityFieldSpecified;
					}
					return false ;
				case 3:
					if (fieldId == 10268693){
						fieldValue = this.errorCode;
						return this.errorCodeFieldSpecified;
					}
					return false ;
				case 6:
					if (fieldId == 13190126){
						// A null list hands back a new empty list and returns false. A caller can
						// therefore iterate the result without a null check, but anything it adds
						// to that list is not kept on this message.
						if(this.violations == null)
						{
							fieldValue = new System.Collections.Generic.List<AppDataContract.RiskAnalysisPolicyViolationInfo>();
							return false ;
						}
						// A non-null list is returned by reference, so changes the caller makes to
						// it appear on this message.
						fieldValue = this.violations;
						return this.violationsFieldSpecified;
					}
					return false ;
				case 7:
					if (fieldId == 12053727){
						fieldValue = this.errorMessage;
						return this.errorMessageFieldSpecified;
					}
					return false ;
				default:
					return false ;
			} //switch
		} //getFieldValue



		/// <summary>
		/// Sets the value to the field 
		/// Refer to <see cref="XmlManagedMsg.CSMessageBase.setFieldValue(int, object)"/>
		/// </summary>
		/// <param name="fieldId">fieldId as specified in xml msg def</param>
		/// <param name="fieldValue">field value to set to the field.</param>
		public override void setFieldValue(int fieldId, object fieldValue){
			// Ids that match no field are ignored silently.
			switch(fieldId%10){
				case 1:
					if (fieldId == 10347491){
						this.entity = ((CvEntitiesDataContract.GenericEntity)fieldValue);
					} 
					break;
				case 3:
					if (fieldId == 10268693){
						// Unboxing requires a boxed int. A null value or another type throws.
						this.errorCode = ((int)fieldValue);
					} 
					break;
				case 6:
					if (fieldId == 13190126){
						// The cast needs exactly this generic List type. An array or another
						// collection of the same elements throws.
						this.violations = ((System.Collections.Generic.List<AppDataContract.RiskAnalysisPolicyViolationInfo>)fieldValue);
					} 
					break;
				case 7:
					if (fieldId == 12053727){
						this.errorMessage = ((string)fieldValue);
					} 
					break;
			} //switch
		} //setFieldValue

		/// <summary>
		/// obtain the element (object) instance of the list
		/// Refer to <see cref="XmlManagedMsg.CSMessageBase.getElementInstance(int)"/>
		/// </summary>
		/// <param name="fieldId">fieldId as specified in xml msg def</param>
		/// <returns>the element instance or null when it reaches leaf/non-collection(any class that is not derived from CSMessageBase) field in fieldId</returns>
		public override object getElementInstance(int fieldId){
			// Supplies one new, empty violation for each list element the caller needs to fill.
			// The caller adds it to the list, since nothing here attaches it.
			switch(fieldId%10){
				case 6:{
					if (fieldId == 13190126){
						return new AppDataContract.RiskAnalysisPolicyViolationInfo();
					}
					return null;
				}
				default:
					return null ;
			}
		} //getElementInstance



		/// <summary>
		/// Give the fieldId for the fieldName
		/// </summary>
		/// <param name="fieldName"> name of the field given in xml msg def file or here. <remarks/></param>
        /// <returns>the fieldId for the fieldName</returns>
        public override int getNameToFieldId(string fieldName)
        {
            // Names are matched case-sensitively. An unknown name yields 0, which no id-based
            // method recognises.
            switch (fieldName)
            {
                case "violations":
                    return 13190126;
                case "errorMessage":
                    return 12053727;
                case "errorCode":
                    return 10268693;
                case "entity":
                    return 10347491;
                default:
                    return 0 ;
            } 
        } //getNameToFieldId

		

		/// <summary>
		/// given the field id this method will return the Field Definition
		/// Refer to <see cref="XmlManagedMsg.CSMessageBase.getFieldDef(int)"/>
		/// </summary>
		/// <param name="fieldId">fieldId as specified in XMLMsg</param>
		/// <returns>the fdef for a given fieldId. null if the field Id is not valid.</returns>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			// Only violations passes true as the fourth Fdef argument, and it is the only list
			// field in these classes.
			switch(fieldId%10){
				case 1:
					if (fieldId == 10347491){
						return new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.STRUCT, 10347491, false, false);	
					} 
					return null;
				case 3:
					if (fieldId == 10268693){
						return new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INTEGER, 10268693, false, false);	
					} 
					return null;
				case 6:
					if (fieldId == 13190126){
						// The list is typed as STRUCT because that type describes its elements.
						return new XmlManagedMsg.Fdef("violations", XmlManagedMsg.PrimitiveType.STRUCT, 13190126, true, false);	
					} 
					return null;
				case 7:
					if (fieldId == 12053727){
						return new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false);	
					} 
					return null;
				default:
					return null ;
			} //switch
		} //getFieldDef
		/// <summary>
		/// return all valid fields in the Class.
		/// Refer to <see cref="XmlManagedMsg.CSMessageBase.getAllFields()"/>
		/// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on every call. The order here differs from the field declaration
            // order, and nothing in this class depends on it.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            fdefList.Add(new XmlManagedMsg.Fdef("errorMessage", XmlManagedMsg.PrimitiveType.STRING, 12053727, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("errorCode", XmlManagedMsg.PrimitiveType.INTEGER, 10268693, false, false));
            fdefList.Add(new XmlManagedMsg.Fdef("violations", XmlManagedMsg.PrimitiveType.STRUCT, 13190126, true, false));
            fdefList.Add(new XmlManagedMsg.Fdef("entity", XmlManagedMsg.PrimitiveType.STRUCT, 10347491, false, false));
            return fdefList; 
        } //getAllFields

        #region specified fields
		///<summary>
		/// Flags in case you need to identify if a subset of the 
		/// members were specifed
		///</summary>
		public bool violationsFieldSpecified = false ;
		public bool errorMessageFieldSpecified = false ;
		public bool errorCodeFieldSpecified = false ;
		public bool entityFieldSpecified = false ;
        #endregion
		
		/// <summary>
		/// Gets the attribute of the field 
		/// Refer to <see cref="XmlManagedMsg.CSMessageBase.getFieldAttribute(int,XmlManagedMsg.AttributeEnum)"/>
		/// </summary>
		/// <param name="fieldId"> fieldId as specified in xml Msg def file</param>
		/// <param name="attributeName"> enum which specifies the attribute we are interested in. <remarks/></param>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName){
			// Attributes not declared on a field, and ids that fail the full comparison, fall
			// through to the null at the end.
			switch(fieldId%10){

				case 1 : {
					if (fieldId == 10347491){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XMLELEMENT :
								return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();default:
								return null ;
						} //switch
					}
					break;
				} //case 1
				case 3 : {
					if (fieldId == 10268693){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();default:
								return null ;
						} //switch
					}
					break;
				} //case 3
				case 6 : {
					if (fieldId == 13190126){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XMLELEMENT :
								// The element name must stay "violations" to match the XmlElement
								// declared on the property.
								return new System.Xml.Serialization.XmlElementAttribute("violations"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.LIST :
								return new XmlManagedMsg.ListAttribute("AppMsg.RiskAnalysisPolicyViolationInfo");
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();default:
								return null ;
						} //switch
					}
					break;
				} //case 6
				case 7 : {
					if (fieldId == 12053727){
						switch(attributeName){
							case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE :
								return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER :
								return new XmlManagedMsg.IMWSDataMember();default:
								return null ;
						} //switch
					}
					break;
				} //case 7
			} //switch fieldId
			return null;
        } //getFieldAttribute

        /// <summary>
        /// Gets the attribute of the Class 
        /// Refer to <see cref="XmlManagedMsg.CSMessageBase.getClassAttribute(XmlManagedMsg.AttributeEnum)"/>
        /// </summary>
        /// <param name="attributeName"> enum which specifies the attribute we are interested in. <remarks/></param>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The XmlRoot returned here must match the attribute on the class declaration.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
					return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
					return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
					return new System.Xml.Serialization.XmlRootAttribute("Api_GetRiskAnalysisPolicyViolationsResp"){Namespace="", IsNullable=false};
                default:
                    return null;
            } //switch
        } //getClassAttribute

    } //GetRiskAnalysisPolicyViolationsResp


}
