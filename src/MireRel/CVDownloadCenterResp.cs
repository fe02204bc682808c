/*
 * Holds eight response values (a result container, an error list, engine name, type and id, facet
 * results, processing info and a query id), each with a public "specified" flag. The values are
 * reached both through ordinary properties, for the XML and data-contract serializers, and through
 * a numeric field-id interface overriding CSMessageBase. Each property setter stores its value and
 * raises its flag, and getFieldValue reports presence from those flags. getNameToFieldId turns a
 * name into an id. The id-based get, set, definition, attribute and element methods dispatch on
 * that id, first by its last decimal digit and then by its full value. getAllFields, getClassDef
 * and getClassAttribute describe the class as a whole.
 */
#pragma warning disable 1591

namespace MireRel {
    using System.Runtime.Serialization;
    
    
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVDownloadCenterResp", Namespace="", IsNullable=false)]
	//added this attribute to mark this class as data contract
    [DataContract] 
    public class CVDownloadCenterResp : CSMessageBase {
        /// <summary>
        /// Backing fields. Within this class they are read and written only through their
        /// properties, so every write made here also raises the matching *FieldSpecified flag
        /// declared at the end of the class.
        /// </summary>
        private GDownloadCenterResultItems searchResultField;
        private System.Collections.Generic.List<Error> errListField;
        private string enginenameField;
        private SearchProvider currCIEngineTypeField;
        private databrowseDataContract.FacetResults facetResultsField;
        private GProcessingInfo proccessingInfoField;
        private string engineidField;
        private string queryIdField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember] // added this attribute to mark this field as part of the data contract
        public GDownloadCenterResultItems searchResult {
            get {
                return this.searchResultField;
            }
            // Any assignment, including null, marks the field as specified. No code here clears
            // the flag again, so assigning null afterwards still leaves it true.
            set {
                this.searchResultField = value;
                this.searchResultFieldSpecified = true;
            }
        }
		
		// added this method to determine whether the field is set by user or not
		public bool issearchResultSet
		{
			// Reports the flag that the searchResult setter raises. It is true after any
			// assignment, even of null.
			get
			{
				return (this.searchResultFieldSpecified);
			}
			// Assigned values are discarded. The flag changes only through the searchResult setter
			// or by writing searchResultFieldSpecified directly, and the other is*Set properties
			// follow the same pattern.
			set
			{
			}
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("errList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[XmlManagedMsg.ListAttribute("MireRel.Error")] // added this attribute to set the name of the contained type in the list
		[DataMember] // added this attribute to mark this field as part of the data contract
        public System.Collections.Generic.List<Error> errList {
            get {
                return this.errListField;
            }
            // The given list reference itself is stored, so later changes the caller makes to that
            // list show through errList.
            set {
                this.errListField = value;
                this.errListFieldSpecified = true;
            }
        }
		
		// added this method to determine whether the field is set by user or not
		public bool iserrListSet
		{
			get
			{
				return (this.errListFieldSpecified);
			}
			set
			{
			}
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember] // added this attribute to mark this field as part of the data contract
        public string enginename {
            get {
                return this.enginenameField;
            }
            set {
                this.enginenameField = value;
                this.enginenameFieldSpecified = true;
            }
        }
		
		// added this method to determine whether the field is set by user or not
		public bool isenginenameSet
		{
			get
			{
				return (this.enginenameFieldSpecified);
			}
			set
			{
			}
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember] // added this attribute to mark this field as part of the data contract
        public SearchProvider currCIEngineType {
            get {
                return this.currCIEngineTypeField;
            }
            set {
                this.currCIEngineTypeField = value;
                this.currCIEngineTypeFieldSpecified = true;
            }
        }
		
		// added this method to determine whether the field is set by user or not
		public bool iscurrCIEngineTypeSet
		{
			get
			{
				return (this.currCIEngineTypeFieldSpecified);
			}
			set
			{
			}
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember] // added this attribute to mark this field as part of the data contract
        public databrowseDataContract.FacetResults facetResults {
            get {
                return this.facetResultsField;
            }
            set {
                this.facetResultsField = value;
                this.facetResultsFieldSpecified = true;
            }
        }
		
		// added this method to determine whether the field is set by user or not
		public bool isfacetResultsSet
		{
			get
			{
				return (this.facetResultsFieldSpecified);
			}
			set
			{
			}
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember] // added this attribute to mark this field as part of the data contract
        public GProcessingInfo proccessingInfo {
            get {
                return this.proccessingInfoField;
            }
            set {
                this.proccessingInfoField = value;
                this.proccessingInfoFieldSpecified = true;
            }
        }
		
		// added this method to determine whether the field is set by user or not
		public bool isproccessingInfoSet
		{
			get
			{
				return (this.proccessingInfoFieldSpecified);
			}
			set
			{
			}
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember] // added this attribute to mark this field as part of the data contract
        public string engineid {
            get {
                return this.engineidField;
            }
            set {
                this.engineidField = value;
                this.engineidFieldSpecified = true;
            }
        }
		
		// added this method to determine whether the field is set by user or not
		public bool isengineidSet
		{
			get
			{
				return (this.engineidFieldSpecified);
			}
			set
			{
			}
		}
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMember] // added this attribute to mark this field as part of the data contract
        public string queryId {
            get {
                return this.queryIdField;
            }
            set {
                this.queryIdField = value;
                this.queryIdFieldSpecified = true;
            }
        }
		
		// added this method to determine whether the field is set by user or not
		public bool isqueryIdSet
		{
			get
			{
				return (this.queryIdFieldSpecified);
			}
			set
			{
			}
		}
		/// <summary>
		/// Builds a new descriptor on every call from the class name, the namespace string and a
		/// fixed number.
		/// </summary>
		public override XmlManagedMsg.Cdef getClassDef()
		{
			return new XmlManagedMsg.Cdef("CVDownloadCenterResp",@"MireRel", 237941312);
		}
		/// <summary>
		/// Puts the current value of the field with the given id into fieldValue and returns
		/// whether that field counts as specified. An unknown id leaves fieldValue untouched and
		/// returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId, ref object fieldValue)
		{
			// Dispatch on the last decimal digit first, then compare the full id. For example,
			// 8540735 % 10 = 5 and 14713805 % 10 = 5, so facetResults and enginename share case 5.
			// An id like 12 lands in case 2 and falls to default, and a negative id gives a
			// negative remainder that also reaches default.
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 2700500)
					{
						// Enum and string fields are returned as stored even when their flag is
						// false. A never-set currCIEngineType therefore comes back as its type's
						// default value together with false.
						fieldValue = currCIEngineType;
						return currCIEngineTypeFieldSpecified;
						
					}
					return false;
					
				case 1:
					if (fieldId == 790531)
					{
						fieldValue = this.queryId;
						return queryIdFieldSpecified;
						
					}
					return false;
					
				case 3:
					if (fieldId == 13136803)
					{
						// A null class-typed field yields a fresh empty object instead of null,
						// yet the call still returns false. fieldValue is therefore non-null while
						// the result marks the field absent, and the same holds for facetResults,
						// searchResult and proccessingInfo.
						if ((object)this.errList == null){fieldValue = new System.Collections.Generic.List<Error>();return false;}
						fieldValue = this.errList;
						return errListFieldSpecified;
						
					}
					return false;
					
				case 5:
					if (fieldId == 14713805)
					{
						// A null string is returned as null. The result is true if that null was
						// assigned through the setter, false if the field was never set.
						fieldValue = this.enginename;
						return enginenameFieldSpecified;
						
					}
					if (fieldId == 8540735)
					{
						if ((object)this.facetResults == null){fieldValue = new databrowseDataContract.FacetResults();return false;}
						fieldValue = this.facetResults;
						return facetResultsFieldSpecified;
						
					}
					return false;
					
				case 7:
					if (fieldId == 10763237)
					{
						if ((object)this.searchResult == null){fieldValue = new GDownloadCenterResultItems();return false;}
						fieldValue = this.searchResult;
						return searchResultFieldSpecified;
						
					}
					// 8552157 % 10 = 7, the same digit as searchResult's 10763237, so both ids are
					// tested in case 7.
					if (fieldId == 8552157)
					{
						fieldValue = this.engineid;
						return engineidFieldSpecified;
						
					}
					return false;
					
				case 8:
					if (fieldId == 8815128)
					{
						if ((object)this.proccessingInfo == null){fieldValue = new GProcessingInfo();return false;}
						fieldValue = this.proccessingInfo;
						return proccessingInfoFieldSpecified;
						
					}
					return false;
					
				default:
					return false;
				
			}
		}
		/// <summary>
		/// Writes a value by field id through the property setter, so the specified flag is raised
		/// as a side effect. A fieldValue of the wrong type makes the cast throw
		/// InvalidCastException, and an unknown id is ignored without error.
		/// </summary>
		public override void setFieldValue(int fieldId, object fieldValue)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 2700500)
					{
						this.currCIEngineType = (SearchProvider)fieldValue;
						break;
						
					}
					break;
					
				case 1:
					if (fieldId == 790531)
					{
						// A null fieldValue casts to a null string, which is stored and still
						// marks queryId as specified.
						this.queryId = (string)fieldValue;
						break;
						
					}
					break;
					
				case 3:
					if (fieldId == 13136803)
					{
						// The list is stored by reference, as in the errList setter.
						this.errList = (System.Collections.Generic.List<Error>)fieldValue;
						break;
						
					}
					break;
					
				case 5:
					if (fieldId == 14713805)
					{
						this.enginename = (string)fieldValue;
						break;
						
					}
					if (fieldId == 8540735)
					{
						this.facetResults = (databrowseDataContract.FacetResults)fieldValue;
						break;
						
					}
					break;
					
				case 7:
					if (fieldId == 10763237)
					{
						this.searchResult = (GDownloadCenterResultItems)fieldValue;
						break;
						
					}
					if (fieldId == 8552157)
					{
						this.engineid = (string)fieldValue;
						break;
						
					}
					break;
					
				case 8:
					if (fieldId == 8815128)
					{
						this.proccessingInfo = (GProcessingInfo)fieldValue;
						break;
						
					}
					break;
					
				default:
					break;
				
			}
		}
		
		/// <summary>
		/// Returns a new empty Error for errList, the only list-typed field. Every other id yields
		/// null, including valid ids of non-list fields.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 3:
					if (fieldId == 13136803)
					{
						return new Error();
						
					}
					break;
					
				default:
					break;
				
			}
			return null;
		}
	
		/// <summary>
		/// Maps an exact, case-sensitive property name to the id that every id-based method here
		/// matches on. For example, "queryId" gives 790531, which lands in case 1 of those methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
				case "searchResult":
					return 10763237;
					
				case "errList":
					return 13136803;
					
				case "enginename":
					return 14713805;
					
				case "currCIEngineType":
					return 2700500;
					
				case "facetResults":
					return 8540735;
					
				case "proccessingInfo":
					return 8815128;
					
				case "engineid":
					return 8552157;
					
				case "queryId":
					return 790531;
					
				// Unknown names give 0. In the id-based methods, 0 reaches case 0, fails the
				// comparison with 2700500, and so yields false, no change or null.
				default:
					return 0;
				
			}
		}
	
		/// <summary>
		/// Builds a new field descriptor on each call from the name, value kind, id and two flags,
		/// with the same constructor arguments that getAllFields uses for that id. An unknown id
		/// returns null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{
			switch(fieldId % 10)
			{
				case 0:
					if (fieldId == 2700500)
					{
						return new XmlManagedMsg.Fdef("currCIEngineType",XmlManagedMsg.PrimitiveType.Enum,2700500,false,true);
						
					}
					break;
					
				case 1:
					if (fieldId == 790531)
					{
						return new XmlManagedMsg.Fdef("queryId",XmlManagedMsg.PrimitiveType.String,790531,false,false);
						
					}
					break;
					
				case 3:
					if (fieldId == 13136803)
					{
						// The fourth argument is true only for errList, the one List-typed field.
						// The fifth is true only for currCIEngineType, the one Enum-kind field.
						return new XmlManagedMsg.Fdef("errList",XmlManagedMsg.PrimitiveType.CSClass,13136803,true,false);
						
					}
					break;
					
				case 5:
					if (fieldId == 14713805)
					{
						// enginename and engineid are described as AsciiString while queryId is
						// String, and getAllFields uses the same kinds.
						return new XmlManagedMsg.Fdef("enginename",XmlManagedMsg.PrimitiveType.AsciiString,14713805,false,false);
						
					}
					if (fieldId == 8540735)
					{
						return new XmlManagedMsg.Fdef("facetResults",XmlManagedMsg.PrimitiveType.CSClass,8540735,false,false);
						
					}
					break;
					
				case 7:
					if (fieldId == 10763237)
					{
						return new XmlManagedMsg.Fdef("searchResult",XmlManagedMsg.PrimitiveType.CSClass,10763237,false,false);
						
					}
					if (fieldId == 8552157)
					{
						return new XmlManagedMsg.Fdef("engineid",XmlManagedMsg.PrimitiveType.AsciiString,8552157,false,false);
						
					}
					break;
					
				case 8:
					if (fieldId == 8815128)
					{
						return new XmlManagedMsg.Fdef("proccessingInfo",XmlManagedMsg.PrimitiveType.CSClass,8815128,false,false);
						
					}
					break;
					
				default:
					break;
				
			}
			return null;
		}
	
		/// <summary>
		/// Returns a new list on every call, so a caller may change it without affecting later
		/// calls. The order differs from the declaration order: the four XML-attribute properties
		/// come first, then the four XML-element properties.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fDefs = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fDefs.Add(new XmlManagedMsg.Fdef("enginename", XmlManagedMsg.PrimitiveType.AsciiString, 14713805, false, false));
			fDefs.Add(new XmlManagedMsg.Fdef("currCIEngineType", XmlManagedMsg.PrimitiveType.Enum, 2700500, false, true));
			
			fDefs.Add(new XmlManagedMsg.Fdef("engineid", XmlManagedMsg.PrimitiveType.AsciiString, 8552157, false, false));
			fDefs.Add(new XmlManagedMsg.Fdef("queryId", XmlManagedMsg.PrimitiveType.String, 790531, false, false));
			
			fDefs.Add(new XmlManagedMsg.Fdef("searchResult", XmlManagedMsg.PrimitiveType.CSClass, 10763237, false, false));
			fDefs.Add(new XmlManagedMsg.Fdef("errList", XmlManagedMsg.PrimitiveType.CSClass, 13136803, true, false));
			
			fDefs.Add(new XmlManagedMsg.Fdef("facetResults", XmlManagedMsg.PrimitiveType.CSClass, 8540735, false, false));
			fDefs.Add(new XmlManagedMsg.Fdef("proccessingInfo", XmlManagedMsg.PrimitiveType.CSClass, 8815128, false, false));
			
			return fDefs;
		}
		
		/// <summary>
		/// Returns a new attribute object for a field id and a requested attribute kind. A kind the
		/// field was not declared with returns null; for example, asking for Xml_Element on
		/// enginename, an XML attribute, gives null. Every known id answers
		/// Input_Data_Contract_Member with an IMWSDataMember.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{
				case 0:
					if (fieldId == 2700500)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml_Attribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								
							case XmlManagedMsg.AttributeEnum.Input_Data_Contract_Member:
								return new XmlManagedMsg.IMWSDataMember();
								
							default:
								break;
							
						}
					}
					break;
					
				case 1:
					if (fieldId == 790531)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml_Attribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								
							case XmlManagedMsg.AttributeEnum.Input_Data_Contract_Member:
								return new XmlManagedMsg.IMWSDataMember();
								
							default:
								break;
							
						}
					}
					break;
					
				case 3:
					if (fieldId == 13136803)
					{
						switch(attributeName)
						{
							// errList's element attribute carries the explicit name "errList",
							// while the other element fields pass no name. All of them use the
							// unqualified form.
							case XmlManagedMsg.AttributeEnum.Xml_Element:
								return new System.Xml.Serialization.XmlElementAttribute("errList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								
							// Only errList answers List_Attribute, and every other field returns
							// null for it.
							case XmlManagedMsg.AttributeEnum.List_Attribute:
								return new XmlManagedMsg.ListAttribute("DM2ContentIndexingMsg.Error");
								
							case XmlManagedMsg.AttributeEnum.Input_Data_Contract_Member:
								return new XmlManagedMsg.IMWSDataMember();
								
							default:
								break;
							
						}
					}
					break;
					
				case 5:
					if (fieldId == 14713805)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml_Attribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								
							case XmlManagedMsg.AttributeEnum.Input_Data_Contract_Member:
								return new XmlManagedMsg.IMWSDataMember();
								
							default:
								break;
							
						}
					}
					if (fieldId == 8540735)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml_Element:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								
							case XmlManagedMsg.AttributeEnum.Input_Data_Contract_Member:
								return new XmlManagedMsg.IMWSDataMember();
								
							default:
								break;
							
						}
					}
					break;
					
				case 7:
					if (fieldId == 10763237)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml_Element:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								
							case XmlManagedMsg.AttributeEnum.Input_Data_Contract_Member:
								return new XmlManagedMsg.IMWSDataMember();
								
							default:
								break;
							
						}
					}
					if (fieldId == 8552157)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml_Attribute:
								return new System.Xml.Serialization.XmlAttributeAttribute();
								
							case XmlManagedMsg.AttributeEnum.Input_Data_Contract_Member:
								return new XmlManagedMsg.IMWSDataMember();
								
							default:
								break;
							
						}
					}
					break;
					
				case 8:
					if (fieldId == 8815128)
					{
						switch(attributeName)
						{
							case XmlManagedMsg.AttributeEnum.Xml_Element:
								return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
								
							case XmlManagedMsg.AttributeEnum.Input_Data_Contract_Member:
								return new XmlManagedMsg.IMWSDataMember();
								
							default:
								break;
							
						}
					}
					break;
					
				default:
					break;
				
			}
			return null;
		}
		
		/// <summary>
		/// Returns a new attribute for the class-level kinds Input_Data_Contract, Serializable and
		/// Xml_Root, and null for any other kind.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{
			switch(attributeName)
			{
				case XmlManagedMsg.AttributeEnum.Input_Data_Contract:
					return new XmlManagedMsg.IMWSDataContract();
					
				case XmlManagedMsg.AttributeEnum.Serializable:
					return new System.SerializableAttribute();
					
				case XmlManagedMsg.AttributeEnum.Xml_Root:
					// The root name, empty namespace and IsNullable false repeat the XmlRoot
					// attribute on the class declaration.
					return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_CVDownloadCenterResp") { Namespace = @"", IsNullable = false };
					
				default:
					break;
				
			}
			return null;
		}
		/// <summary>
		/// Flags raised by the property setters and read by getFieldValue and the is*Set
		/// properties. They start false, so a newly built object reports every field as
		/// unspecified. Being public, they can also be set or cleared directly without going
		/// through the setters.
		/// </summary>
		public bool searchResultFieldSpecified = false;
		public bool errListFieldSpecified = false;
		public bool enginenameFieldSpecified = false;
		public bool currCIEngineTypeFieldSpecified = false;
		public bool facetResultsFieldSpecified = false;
		public bool proccessingInfoFieldSpecified = false;
		public bool engineidFieldSpecified = false;
		public bool queryIdFieldSpecified = false;
	}
}
