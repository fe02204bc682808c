/*
 * Carries nine header values: browser, session, user and locale ids, locale language and country
 * strings, a currency string, a summary page number and a log suffix. These are exposed both as
 * XML-attribute properties and through the id-keyed overrides of CSMessageBase. Each property
 * setter records the assignment in a public Specified flag, and getFieldValue returns that flag
 * alongside the value, so a caller can skip fields that were never set. An id from
 * getNameToFieldId is the key that getFieldValue, setFieldValue, getFieldDef and getFieldAttribute
 * accept. All four dispatch on the id's last decimal digit and then compare the full id.
 */
namespace SRMReportsDataContract {
    using System;
    using System.Runtime.Serialization;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportGUIHeaderNode", Namespace="", IsNullable=false)]
    [DataContract()]
    public class ReportGUIHeaderNode : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0 but stays unspecified until assigned through browserId, so a 0 from the
        /// getter does not show whether a value was given.
        /// </summary>
        private uint browserIdField = 0u;
        
        /// <summary>
        /// Public, so it can be written directly, which changes what getFieldValue and
        /// isbrowserIdSet report without touching browserIdField.
        /// </summary>
        public bool browserIdFieldSpecified = false;
        
        /// <summary>
        /// Starts as an empty string, unlike localeLanguage, currency and localeCountry, which have
        /// no initializer and read as null until set.
        /// </summary>
        private string summaryLogSuffixField = "";
        
        public bool summaryLogSuffixFieldSpecified = false;
        
        /// <summary>
        /// No initializer, so the getter returns null on a new instance; getFieldDef describes this
        /// field as eK_CHAR8 rather than eK_STRING.
        /// </summary>
        private string localeLanguageField;
        
        public bool localeLanguageFieldSpecified = false;
        
        /// <summary>
        /// Also null until set; the field definitions type it as eK_STRING.
        /// </summary>
        private string currencyField;
        
        public bool currencyFieldSpecified = false;
        
        /// <summary>
        /// Like the other uint ids, it reads 0 when unset; only sessionIdFieldSpecified tells an
        /// unset 0 from an assigned 0.
        /// </summary>
        private uint sessionIdField = 0u;
        
        public bool sessionIdFieldSpecified = false;
        
        /// <summary>
        /// Null until set and, like localeLanguage, described as eK_CHAR8 in the field definitions.
        /// </summary>
        private string localeCountryField;
        
        public bool localeCountryFieldSpecified = false;
        
        /// <summary>
        /// The only signed numeric field here, so setFieldValue unboxes it as Int32 while the other
        /// numeric fields unbox as UInt32.
        /// </summary>
        private int summaryPageReqField = 0;
        
        public bool summaryPageReqFieldSpecified = false;
        
        /// <summary>
        /// Reads 0 until assigned; isuserIdSet reports whether it was assigned.
        /// </summary>
        private uint userIdField = 0u;
        
        public bool userIdFieldSpecified = false;
        
        /// <summary>
        /// Reads 0 until assigned, the same as browserId, sessionId and userId.
        /// </summary>
        private uint localeIdField = 0u;
        
        public bool localeIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint browserId {
                 get{ return  browserIdField ;}
                 // Any assignment, including 0, marks browserId as specified; no code in this
                 // class resets the flag.
                 set{  browserIdField = value  ;
                       browserIdFieldSpecified =  true ;}
        }
        public bool isbrowserIdSet {
                 get{ return browserIdFieldSpecified  ;}
                 // Ignores writes, so the flag can only be cleared through browserIdFieldSpecified
                 // itself.
                 set{   ;}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string summaryLogSuffix {
                 get{ return  summaryLogSuffixField ;}
                 set{  summaryLogSuffixField = value  ;
                       summaryLogSuffixFieldSpecified =  true ;}
        }
        public bool issummaryLogSuffixSet {
                 get{ return summaryLogSuffixFieldSpecified  ;}
                 set{   ;}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string localeLanguage {
                 get{ return  localeLanguageField ;}
                 // Assigning null still counts as set: the flag becomes true while the getter
                 // keeps returning null.
                 set{  localeLanguageField = value  ;
                       localeLanguageFieldSpecified =  true ;}
        }
        public bool islocaleLanguageSet {
                 get{ return localeLanguageFieldSpecified  ;}
                 set{   ;}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string currency {
                 get{ return  currencyField ;}
                 set{  currencyField = value  ;
                       currencyFieldSpecified =  true ;}
        }
        public bool iscurrencySet {
                 get{ return currencyFieldSpecified  ;}
                 set{   ;}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint sessionId {
                 get{ return  sessionIdField ;}
                 set{  sessionIdField = value  ;
                       sessionIdFieldSpecified =  true ;}
        }
        public bool issessionIdSet {
                 get{ return sessionIdFieldSpecified  ;}
                 set{   ;}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string localeCountry {
                 get{ return  localeCountryField ;}
                 set{  localeCountryField = value  ;
                       localeCountryFieldSpecified =  true ;}
        }
        public bool islocaleCountrySet {
                 get{ return localeCountryFieldSpecified  ;}
                 set{   ;}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int summaryPageReq {
                 get{ return  summaryPageReqField ;}
                 set{  summaryPageReqField = value  ;
                       summaryPageReqFieldSpecified =  true ;}
        }
        public bool issummaryPageReqSet {
                 get{ return summaryPageReqFieldSpecified  ;}
                 set{   ;}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint userId {
                 get{ return  userIdField ;}
                 set{  userIdField = value  ;
                       userIdFieldSpecified =  true ;}
        }
        public bool isuserIdSet {
                 get{ return userIdFieldSpecified  ;}
                 set{   ;}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public uint localeId {
                 get{ return  localeIdField ;}
                 set{  localeIdField = value  ;
                       localeIdFieldSpecified =  true ;}
        }
        public bool islocaleIdSet {
                 get{ return localeIdFieldSpecified  ;}
                 set{   ;}
        }


		//CSMessageBase's virtual methods
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ReportGUIHeaderNode" , "SRMReportsDataContract" , 50332653); }


		/// <summary>
		/// On a new instance, getFieldValue(2829894, ref v) takes case 4, because 2829894 % 10 is
		/// 4. It sets v to a boxed 0u and returns false, since userId was never assigned. After
		/// userId = 7, the same call sets v to 7u and returns true.
		/// </summary>
		public override bool getFieldValue(int fieldId , ref Object fieldValue) {
							
			// Ids ending in 0, 3 or 8 belong to no field, so they fall into default and return
			// false without touching fieldValue.
			switch(fieldId % 10) {
				
		
				case 1: { 
							
						
							
					if (fieldId == 3817041) { fieldValue = (Object)sessionId;
											  return sessionIdFieldSpecified; }
		

		
								}break;
		
				case 2: { 
							
						
							
					if (fieldId == 9955292) { fieldValue = (Object)localeCountry;
											  return localeCountryFieldSpecified; }
		

		
								}break;
		
				case 4: { 
							
						
							
					if (fieldId == 2829894) { fieldValue = (Object)userId;
											  return userIdFieldSpecified; }
		

		
								}break;
		
				case 5: { 
							
						
							
					if (fieldId == 12367535) { fieldValue = (Object)summaryLogSuffix;
											  return summaryLogSuffixFieldSpecified; }
		

		
								}break;
		
				case 6: { 
							
						
							
					if (fieldId == 6556626) { fieldValue = (Object)localeLanguage;
											  return localeLanguageFieldSpecified; }
		

		
								}break;
		
				case 7: { 
							
						
							
					if (fieldId == 4976657) { fieldValue = (Object)currency;
											  return currencyFieldSpecified; }
		

		
								}break;
		
				// Three ids end in 9: 14748259, 9816329 and 4974869. This case tests them in turn,
				// and a matching id returns from inside its own if.
				case 9: { 
							
						
							
					if (fieldId == 14748259) { fieldValue = (Object)browserId;
											  return browserIdFieldSpecified; }
		

		
							
					if (fieldId == 9816329) { fieldValue = (Object)summaryPageReq;
											  return summaryPageReqFieldSpecified; }
		

		
							
					if (fieldId == 4974869) { fieldValue = (Object)localeId;
											  return localeIdFieldSpecified; }
		

		
								}break;
			
				default: {  return false; }
			}
			// Reached only when the last digit has a case but the full id differs, such as 11,
			// which ends in 1 but is not 3817041.
			return false;
		}
		

		/// <summary>
		/// Each cast unboxes, so the boxed type must match. A boxed int 5 for userId throws
		/// InvalidCastException, while 5u works. Null throws for the numeric fields but is stored,
		/// and marked set, for the string fields.
		/// </summary>
		public override void setFieldValue(int fieldId , object fieldValue) {
							
			// There is no default case, so an unhandled last digit, or an id that matches no if,
			// leaves the object and its flags unchanged.
			switch(fieldId % 10) {
				
		
				case 1: { 
							
						
							
					// Goes through the sessionId setter, so sessionIdFieldSpecified becomes true
					// as well.
					if (fieldId == 3817041) { sessionId = (UInt32)fieldValue; }
		
							
					return;

								}
		
				case 2: { 
							
						
							
					if (fieldId == 9955292) { localeCountry = (String)fieldValue; }
		
							
					return;

								}
		
				case 4: { 
							
						
							
					if (fieldId == 2829894) { userId = (UInt32)fieldValue; }
		
							
					return;

								}
		
				case 5: { 
							
						
							
					if (fieldId == 12367535) { summaryLogSuffix = (String)fieldValue; }
		
							
					return;

								}
		
				case 6: { 
							
						
							
					if (fieldId == 6556626) { localeLanguage = (String)fieldValue; }
		
							
					return;

								}
		
				case 7: { 
							
						
							
					if (fieldId == 4976657) { currency = (String)fieldValue; }
		
							
					return;

								}
		
				case 9: { 
							
						
							
					// The three ifs compare against distinct ids, so at most one property is
					// written before the return.
					if (fieldId == 14748259) { browserId = (UInt32)fieldValue; }
		
							
					// This is the only Int32 unbox in the method; a boxed uint here throws.
					if (fieldId == 9816329) { summaryPageReq = (Int32)fieldValue; }
		
							
					if (fieldId == 4974869) { localeId = (UInt32)fieldValue; }
		
							
					return;

								}
			
			}
		}

		
		/// <summary>
		/// No field in this class has an element instance, so every id returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId) { switch( fieldId % 10) { default: return null; } }
		
		
		/// <summary>
		/// Matching is exact and case-sensitive. Any other name yields 0, which every id-keyed
		/// method here treats as unknown, because 0 % 10 reaches no field case.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "browserId": return 14748259;
				case "summaryLogSuffix": return 12367535;
				case "localeLanguage": return 6556626;
				case "currency": return 4976657;
				case "sessionId": return 3817041;
				case "localeCountry": return 9955292;
				case "summaryPageReq": return 9816329;
				case "userId": return 2829894;
				case "localeId": return 4974869;
				default: return 0;
			}
		}
		

		/// <summary>
		/// Returns a new Fdef per call, carrying the field's name, primitive kind and id; the last
		/// two arguments are false for every field in this class. Unknown ids give null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {			
			switch(fieldId % 10) {
				
		
				case 1: {
			

			
					if (fieldId == 3817041) { return new XmlManagedMsg.Fdef("sessionId" , XmlManagedMsg.PrimitiveType.eK_UINT , 3817041, false, false ); }
		

					return null;
		


						}
		
				case 2: {
			

			
					// localeCountry and localeLanguage are the two fields declared as eK_CHAR8;
					// currency and summaryLogSuffix are eK_STRING, although all four are C#
					// strings.
					if (fieldId == 9955292) { return new XmlManagedMsg.Fdef("localeCountry" , XmlManagedMsg.PrimitiveType.eK_CHAR8 , 9955292, false, false ); }
		

					return null;
		


						}
		
				case 4: {
			

			
					if (fieldId == 2829894) { return new XmlManagedMsg.Fdef("userId" , XmlManagedMsg.PrimitiveType.eK_UINT , 2829894, false, false ); }
		

					return null;
		


						}
		
				case 5: {
			

			
					if (fieldId == 12367535) { return new XmlManagedMsg.Fdef("summaryLogSuffix" , XmlManagedMsg.PrimitiveType.eK_STRING , 12367535, false, false ); }
		

					return null;
		


						}
		
				case 6: {
			

			
					if (fieldId == 6556626) { return new XmlManagedMsg.Fdef("localeLanguage" , XmlManagedMsg.PrimitiveType.eK_CHAR8 , 6556626, false, false ); }
		

					return null;
		


						}
		
				case 7: {
			

			
					if (fieldId == 4976657) { return new XmlManagedMsg.Fdef("currency" , XmlManagedMsg.PrimitiveType.eK_STRING , 4976657, false, false ); }
		

					return null;
		


						}
		
				case 9: {
			

			
					if (fieldId == 14748259) { return new XmlManagedMsg.Fdef("browserId" , XmlManagedMsg.PrimitiveType.eK_UINT , 14748259, false, false ); }
		

			
					if (fieldId == 9816329) { return new XmlManagedMsg.Fdef("summaryPageReq" , XmlManagedMsg.PrimitiveType.eK_INT , 9816329, false, false ); }
		

			
					if (fieldId == 4974869) { return new XmlManagedMsg.Fdef("localeId" , XmlManagedMsg.PrimitiveType.eK_UINT , 4974869, false, false ); }
		

					// Reached when the id ends in 9 but is none of the three ids above.
					return null;
		

						}
		
				default: return null;
			}
		}

		
		/// <summary>
		/// Lists all nine fields in property declaration order, not in id order, with the same
		/// arguments as getFieldDef. A new list is built on each call, so a caller can change it
		/// without affecting later calls.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldsList.Add(new XmlManagedMsg.Fdef(  "browserId" , XmlManagedMsg.PrimitiveType.eK_UINT , 14748259 , false, false ));
			fieldsList.Add(new XmlManagedMsg.Fdef(  "summaryLogSuffix" , XmlManagedMsg.PrimitiveType.eK_STRING , 12367535 , false, false ));
			fieldsList.Add(new XmlManagedMsg.Fdef(  "localeLanguage" , XmlManagedMsg.PrimitiveType.eK_CHAR8 , 6556626 , false, false ));
			fieldsList.Add(new XmlManagedMsg.Fdef(  "currency" , XmlManagedMsg.PrimitiveType.eK_STRING , 4976657 , false, false ));
			fieldsList.Add(new XmlManagedMsg.Fdef(  "sessionId" , XmlManagedMsg.PrimitiveType.eK_UINT , 3817041 , false, false ));
			fieldsList.Add(new XmlManagedMsg.Fdef(  "localeCountry" , XmlManagedMsg.PrimitiveType.eK_CHAR8 , 9955292 , false, false ));
			fieldsList.Add(new XmlManagedMsg.Fdef(  "summaryPageReq" , XmlManagedMsg.PrimitiveType.eK_INT , 9816329 , false, false ));
			fieldsList.Add(new XmlManagedMsg.Fdef(  "userId" , XmlManagedMsg.PrimitiveType.eK_UINT , 2829894 , false, false ));
			fieldsList.Add(new XmlManagedMsg.Fdef(  "localeId" , XmlManagedMsg.PrimitiveType.eK_UINT , 4974869 , false, false ));
			return fieldsList;
		}
		
		
		/// <summary>
		/// Each known id yields new XmlAttribute or IMWSDataMember instances, matching the
		/// attributes on its property. Other attribute kinds return null from the inner switch, and
		/// unknown ids reach break or default and return null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {			
			switch(fieldId % 10) {
				
		
				case 1: {
			

			
					if (fieldId == 3817041) { switch(attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new  XmlManagedMsg.IMWSDataMember();
                                        
                                        default: return null; } }
		


						}break;
		
				case 2: {
			

			
					if (fieldId == 9955292) { switch(attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new  XmlManagedMsg.IMWSDataMember();
                                        
                                        default: return null; } }
		


						}break;
		
				case 4: {
			

			
					if (fieldId == 2829894) { switch(attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new  XmlManagedMsg.IMWSDataMember();
                                        
                                        default: return null; } }
		


						}break;
		
				case 5: {
			

			
					if (fieldId == 12367535) { switch(attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new  XmlManagedMsg.IMWSDataMember();
                                        
                                        default: return null; } }
		


						}break;
		
				case 6: {
			

			
					if (fieldId == 6556626) { switch(attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new  XmlManagedMsg.IMWSDataMember();
                                        
                                        default: return null; } }
		


						}break;
		
				case 7: {
			

			
					if (fieldId == 4976657) { switch(attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new  XmlManagedMsg.IMWSDataMember();
                                        
                                        default: return null; } }
		


						}break;
		
				case 9: {
			

			
					// The three id-9 fields are checked one after another; a nonmatching id skips
					// each inner switch and leaves via break.
					if (fieldId == 14748259) { switch(attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new  XmlManagedMsg.IMWSDataMember();
                                        
                                        default: return null; } }
		

			
					if (fieldId == 9816329) { switch(attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new  XmlManagedMsg.IMWSDataMember();
                                        
                                        default: return null; } }
		

			
					if (fieldId == 4974869) { switch(attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new  XmlManagedMsg.IMWSDataMember();
                                        
                                        default: return null; } }
		


						}break;
			
				default: return null; }
						// Reached when the last digit has a case but the full id matches none of
						// its fields.
						return null;
		}

		
		/// <summary>
		/// Returns the same three class-level kinds as the declared attributes, with the XmlRoot
		/// name, empty namespace and IsNullable false copied from the class declaration.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
                                        case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new  XmlManagedMsg.IMWSDataContract();
                                        case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                                        case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportGUIHeaderNode") { Namespace = "", IsNullable = false, };
                                        
                                        default: return null; }
		}


	}
    
    
}
