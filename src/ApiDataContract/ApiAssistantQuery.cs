/*
 * Holds one assistant query record, an answer list of ApiAssistantResponse plus created, query,
 * markdown, id and queryId, and lets a CSMessageBase consumer handle it by integer field id. Every
 * property setter also raises a public Specified flag, and getFieldValue returns that flag, so an
 * unset field can be told apart from one set to its default. getNameToFieldId turns a name into an
 * id; getFieldValue, setFieldValue, getFieldDef, getElementInstance and getFieldAttribute then
 * branch first on fieldId % 10 and then on the exact id. Warning 1591 about missing XML
 * documentation is suppressed for the file.
 */
#pragma warning disable 1591

namespace ApiDataContract {
    
    
    /// <summary>
    /// Under XmlSerializer the root element is Api_ApiAssistantQuery with an empty namespace and
    /// IsNullable false. getClassAttribute builds the same three attributes on request, so a change
    /// here needs the matching change there.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ApiAssistantQuery", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ApiAssistantQuery : CSMessageBase {
        
        /// <summary>
        /// Backing list for answer. It starts null, and getFieldValue hands out a new empty list in
        /// place of a null one.
        /// </summary>
        private System.Collections.Generic.List<ApiDataContract.ApiAssistantResponse> answerField;

		/// <summary>
		/// Becomes true when the answer setter runs, even with null, and nothing in this class sets
		/// it back to false. It is public, so a direct write also changes what isanswerSet and
		/// getFieldValue report.
		/// </summary>
		public bool answerFieldSpecified = false;
        
        /// <summary>
        /// Holds 0 until assigned, so createdFieldSpecified is the only way to tell an explicit 0
        /// from no value. A new instance reads created 0 with iscreatedSet false; after created = 0
        /// the flag is true.
        /// </summary>
        private int createdField;

		public bool createdFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; assigning null still raises queryFieldSpecified.
        /// </summary>
        private string queryField;

		public bool queryFieldSpecified = false;
        
        private string markdownField;

		public bool markdownFieldSpecified = false;
        
        private string idField;

		public bool idFieldSpecified = false;
        
        /// <summary>
        /// Independent of id: queryId is an int stored under field id 790531, while id is a string
        /// stored under 3355.
        /// </summary>
        private int queryIdField;

		public bool queryIdFieldSpecified = false;
        /// <summary>
        /// Serialized as repeated unqualified answer elements, one per list item, rather than as an
        /// attribute. The setter keeps the given list object itself, so later changes to that list
        /// show through this object.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("answer", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.ApiAssistantResponse")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ApiDataContract.ApiAssistantResponse> answer {
            get {
                return this.answerField;
            }
            set {
                this.answerField = value;
				answerFieldSpecified = true;
            }
        }

		/// <summary>
		/// The empty setter discards any assigned value. Only the answer setter or a direct write
		/// to answerFieldSpecified changes the result.
		/// </summary>
		public bool isanswerSet {
		    get { return this.answerFieldSpecified; }
		    set { }
		}
        
        /// <summary>
        /// Written as an XML attribute. Field id 5144296 refers to this property in getFieldValue,
        /// setFieldValue and getFieldDef.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int created {
            get {
                return this.createdField;
            }
            set {
                this.createdField = value;
				createdFieldSpecified = true;
            }
        }

		public bool iscreatedSet {
		    get { return this.createdFieldSpecified; }
		    set { }
		}
        
        /// <summary>
        /// A null assignment is stored as is and still marks the field as set, so isquerySet being
        /// true does not imply a non-null query.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string query {
            get {
                return this.queryField;
            }
            set {
                this.queryField = value;
				queryFieldSpecified = true;
            }
        }

		public bool isquerySet {
		    get { return this.queryFieldSpecified; }
		    set { }
		}
        
        /// <summary>
        /// Stored under field id 12057839, the only field whose id leaves remainder 9, so case 9 in
        /// the id switches belongs to this property alone.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string markdown {
            get {
                return this.markdownField;
            }
            set {
                this.markdownField = value;
				markdownFieldSpecified = true;
            }
        }

		public bool ismarkdownSet {
		    get { return this.markdownFieldSpecified; }
		    set { }
		}
        
        /// <summary>
        /// Plain string with no format check. getFieldValue reaches it through case 5 with field id
        /// 3355.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string id {
            get {
                return this.idField;
            }
            set {
                this.idField = value;
				idFieldSpecified = true;
            }
        }

		public bool isidSet {
		    get { return this.idFieldSpecified; }
		    set { }
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int queryId {
            get {
                return this.queryIdField;
            }
            set {
                this.queryIdField = value;
				queryIdFieldSpecified = true;
            }
        }

		public bool isqueryIdSet {
		    get { return this.queryIdFieldSpecified; }
		    set { }
		}

            /// <summary>
        /// Gets the class definition for this class.
        /// </summary>
        /// <returns>A class definition describing this class.</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Describes this class by name, namespace and a fixed number. A new Cdef is built on
            // every call.
            return new XmlManagedMsg.Cdef("ApiAssistantQuery", "ApiDataContract", 1989517604);
        }

        /// <summary>
        /// Returns the value of a field given the fieldId.
        /// </summary>
        /// <param name="fieldId">The id of the field.</param>
        /// <param name="fieldValue">The value of the field.</param>
        /// <returns>True if the field value has been set</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The remainder picks a case, then an exact compare picks the field. For example,
            // 790531 % 10 is 1, so case 1 runs and the equality test returns queryId together with
            // queryIdFieldSpecified. A negative id gives a negative remainder, matches no case and
            // returns false.
            switch(fieldId % 10) {
                case 0: // enum = 0(0), id/10 = 1325459
                    // Two fields end in 0, answer at 13254590 and query at 7280840, so the exact
                    // id separates them. The 0 that getNameToFieldId returns for an unknown name
                    // also lands here and matches neither.
                    if (fieldId == 13254590) {
                        // A null list yields a fresh empty list and false, even when
                        // answerFieldSpecified is true because null was assigned. Callers get a
                        // list they can walk, but no claim that it was set.
                        if (this.answer == null) {
                            fieldValue = new System.Collections.Generic.List<ApiAssistantResponse>();
                            return false;
                        }
                        else {
                            // Returns the stored list itself, so changes made through fieldValue
                            // alter this object.
                            fieldValue = this.answer;
                            return answerFieldSpecified;
                        }
                    }
                    else if (fieldId == 7280840) {
                        fieldValue = this.query;
                        return queryFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 1: // enum = 1(0), id/10 = 79053
                    if (fieldId == 790531) {
                        fieldValue = this.queryId;
                        return queryIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                // No field id ends in 2, 3 or 4 here, so these cases always return false and leave
                // fieldValue untouched. Ids ending in 7 or 8 reach default with the same result.
                case 2: // enum = 2(0), id/10 = 0
                    
                    return false;
                case 3: // enum = 3(0), id/10 = 0
                    
                    return false;
                case 4: // enum = 4(0), id/10 = 0
                    
                    return false;
                case 5: // enum = 5(0), id/10 = 335
                    if (fieldId == 3355) {
                        fieldValue = this.id;
                        return idFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 6: // enum = 6(0), id/10 = 514429
                    if (fieldId == 5144296) {
                        fieldValue = this.created;
                        return createdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 9: // enum = 9(0), id/10 = 1205783
                    if (fieldId == 12057839) {
                        fieldValue = this.markdown;
                        return markdownFieldSpecified;
                    }
                    else {
                        return false;
                    }
                default:
                    return false;
            }
        }
        
        /// <summary>
        /// Sets the value of a field given the fieldId and the desired value.
        /// </summary>
        /// <param name="fieldId">The id of the field.</param>
        /// <param name="fieldValue">The desired value of the field.</param>
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Uses the same remainder-then-exact-id dispatch as getFieldValue, and an unknown id
            // returns without change or error. Each assignment goes through the property, so that
            // field's Specified flag becomes true.
            switch(fieldId % 10) {
                case 0: // enum = 0(0), id/10 = 1325459
                    if (fieldId == 13254590) {
                        // A value of any other type throws InvalidCastException. Null passes the
                        // cast and is stored, which sets answerFieldSpecified to true.
                        this.answer = (System.Collections.Generic.List<ApiAssistantResponse>) fieldValue;
                        return;
                    }
                    else if (fieldId == 7280840) {
                        this.query = (string) fieldValue;
                        return;
                    }
                    else {
                        return;
                    }
                case 1: // enum = 1(0), id/10 = 79053
                    if (fieldId == 790531) {
                        // Unboxing needs a boxed int: null throws NullReferenceException and a
                        // boxed long throws InvalidCastException. In both cases queryId and its
                        // flag stay unchanged.
                        this.queryId = (int) fieldValue;
                        return;
                    }
                    else {
                        return;
                    }
                case 2: // enum = 2(0), id/10 = 0
                    
                    return;
                case 3: // enum = 3(0), id/10 = 0
                    
                    return;
                case 4: // enum = 4(0), id/10 = 0
                    
                    return;
                case 5: // enum = 5(0), id/10 = 335
                    if (fieldId == 3355) {
                        this.id = (string) fieldValue;
                        return;
                    }
                    else {
                        return;
                    }
                case 6: // enum = 6(0), id/10 = 514429
                    if (fieldId == 5144296) {
                        // The same unboxing rule as queryId applies: only a boxed int is accepted.
                        this.created = (int) fieldValue;
                        return;
                    }
                    else {
                        return;
                    }
                case 9: // enum = 9(0), id/10 = 1205783
                    if (fieldId == 12057839) {
                        this.markdown = (string) fieldValue;
                        return;
                    }
                    else {
                        return;
                    }
                default:
                    return ;
            }
        }
            /// <summary>
        /// Gets an instance of the object associated with the provided field Id.
        /// </summary>
        /// <param name="fieldId">The id of the field.</param>
        /// <returns>An instance of the object associated with the provided fieldId.</returns>
        public override object getElementInstance(int fieldId) {
            // Only answer holds nested objects, so only its id 13254590 yields an instance; every
            // other id returns null. The new ApiAssistantResponse is not added to answer, so
            // adding it to the list is left to the caller.
            switch(fieldId % 10) {
                case 0: // enum = 0(0), id/10 = 1325459
                    if (fieldId == 13254590) {
                        return new ApiAssistantResponse();
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            }
        }

                /// <summary>
        /// Gets field id from name.
        /// </summary>
        /// <param name="fieldName">The name of the field.</param>
        /// <returns>The field id.</returns>
        public override int getNameToFieldId(string fieldName) {
            // Exact, case-sensitive match on the property name. Any other name, including "Answer"
            // or null, falls to default and returns 0, which no field in this class uses.
            switch(fieldName) {
                case "answer":
                // Type: ApiAssistantResponse[], enum = 0(0), id/10 = 1325459
                    return 13254590;
                case "created":
                // Type: int, enum = 6(0), id/10 = 514429
                    return 5144296;
                case "query":
                // Type: string, enum = 0(0), id/10 = 728084
                    return 7280840;
                case "markdown":
                // Type: string, enum = 9(0), id/10 = 1205783
                    return 12057839;
                case "id":
                // Type: string, enum = 5(0), id/10 = 335
                    return 3355;
                case "queryId":
                // Type: int, enum = 1(0), id/10 = 79053
                    return 790531;
                default:
                    return 0;
            }
        } // getNameToFieldId()
        
        /// <summary>
        /// Provides the meta-data for the specified field.
        /// </summary>
        /// <param name="fieldId">Id of the field to provide meta-data for.</param>
        /// <returns>A field definition containing information about the specified field.</returns>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            // Returns a new Fdef on each call, or null for an id that no field uses, following the
            // same dispatch as getFieldValue.
            switch(fieldId % 10) {
                case 0: // enum = 0(0), id/10 = 1325459
                    if (fieldId == 13254590) {
                        // answer is the only field typed PM_OBJECT and the only one whose fourth
                        // argument is true. The scalar fields pass PM_INT32 or PM_STRING and
                        // false.
                        return new XmlManagedMsg.Fdef ("answer", XmlManagedMsg.PrimitiveType.PM_OBJECT, 13254590, true, false);
                    }
                    else if (fieldId == 7280840) {
                        return new XmlManagedMsg.Fdef ("query", XmlManagedMsg.PrimitiveType.PM_STRING, 7280840, false, false);
                    }
                    else {
                        return null;
                    }
                case 1: // enum = 1(0), id/10 = 79053
                    if (fieldId == 790531) {
                        return new XmlManagedMsg.Fdef ("queryId", XmlManagedMsg.PrimitiveType.PM_INT32, 790531, false, false);
                    }
                    else {
                        return null;
                    }
                case 2: // enum = 2(0), id/10 = 0
                    
                    return null;
                case 3: // enum = 3(0), id/10 = 0
                    
                    return null;
                case 4: // enum = 4(0), id/10 = 0
                    
                    return null;
                case 5: // enum = 5(0), id/10 = 335
                    if (fieldId == 3355) {
                        return new XmlManagedMsg.Fdef ("id", XmlManagedMsg.PrimitiveType.PM_STRING, 3355, false, false);
                    }
                    else {
                        return null;
                    }
                case 6: // enum = 6(0), id/10 = 514429
                    if (fieldId == 5144296) {
                        return new XmlManagedMsg.Fdef ("created", XmlManagedMsg.PrimitiveType.PM_INT32, 5144296, false, false);
                    }
                    else {
                        return null;
                    }
                case 9: // enum = 9(0), id/10 = 1205783
                    if (fieldId == 12057839) {
                        return new XmlManagedMsg.Fdef ("markdown", XmlManagedMsg.PrimitiveType.PM_STRING, 12057839, false, false);
                    }
                    else {
                        return null;
                    }
                default:
                    return null;
            } // switch
        } // getFieldDef()

        /// <summary>
        /// Returns a list of all the field meta-descriptions.
        /// </summary>
        /// <remarks>Note that the order of elements in this list is important. Any change to this method can break backwards compatibility</remarks>
        /// <returns>List of all the field meta-descriptions</returns>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            // Lists created, query, markdown, id, queryId, answer, which is not the declaration
            // order, where answer comes first. A fresh list with fresh Fdef objects is built on
            // every call, so a caller may change the result without affecting later calls.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

			fields.Add(new XmlManagedMsg.Fdef ("created", XmlManagedMsg.PrimitiveType.PM_INT32, 5144296, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("query", XmlManagedMsg.PrimitiveType.PM_STRING, 7280840, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("markdown", XmlManagedMsg.PrimitiveType.PM_STRING, 12057839, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("id", XmlManagedMsg.PrimitiveType.PM_STRING, 3355, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("queryId", XmlManagedMsg.PrimitiveType.PM_INT32, 790531, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("answer", XmlManagedMsg.PrimitiveType.PM_OBJECT, 13254590, true, false));
			return fields;
        } // getAllFields()

        /// <summary>
        /// Returns the custom attributes of a field.
        /// </summary>
        /// <param name="fieldId">The id of the field.</param>
        /// <param name="attributeName">The enum corresponding to the attribute name.</param>
        /// <returns>An attribute object.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Returns an attribute only for a known id paired with an attribute kind that field
            // carries. Any other pair breaks out of the switch and ends at the final return null.
            switch(fieldId % 10) {
                case 0: // enum = 0(0), id/10 = 1325459
                    if (fieldId == 13254590) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                // Rebuilds the XmlElementAttribute on the answer property with the
                                // same element name and unqualified form.
                                return new System.Xml.Serialization.XmlElementAttribute("answer")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.ApiAssistantResponse");

                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                // DATA_MEMBER yields an IMWSDataMember instance rather than the
                                // DataMemberAttribute declared on the property.
                                return new XmlManagedMsg.IMWSDataMember();

                            } // switch
                    
                    } // if
                    
                    else if (fieldId == 7280840) {
                        switch (attributeName) {
                            // query, like every scalar field here, answers only XML_ATTRIBUTE and
                            // DATA_MEMBER. Asking for XML_ELEMENT or LIST_ATTRIBUTE on it returns
                            // null.
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                        } // switch
                    
                    } // if
                    
                    break;
                
                case 1: // enum = 1(0), id/10 = 79053
                    if (fieldId == 790531) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                        } // switch
                    
                    } // if
                    
                    break;
                case 5: // enum = 5(0), id/10 = 335
                    if (fieldId == 3355) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                        } // switch
                    
                    } // if
                    
                    break;
                
                case 6: // enum = 6(0), id/10 = 514429
                    if (fieldId == 5144296) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                        } // switch
                    
                    } // if
                    
                    break;
                
                case 9: // enum = 9(0), id/10 = 1205783
                    if (fieldId == 12057839) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                        } // switch
                    
                    } // if
                    
                    break;
                // Remainders 2, 3 and 4 have no field and break straight to return null, as do 7
                // and 8, which have no case at all.
                case 2: // enum = 2(0), id/10 = 0
                    
                    break;
                case 3: // enum = 3(0), id/10 = 0
                    
                    break;
                case 4: // enum = 4(0), id/10 = 0
                    
                    break;
            } // switch
            
            // The shared exit for every id and attribute kind not matched above.
            return null;
        
        } // getFieldAttribute

        /// <summary>
        /// Returns the custom attributes of the class.
        /// </summary>
        /// <param name="attributeName">The enum corresponding to the attribute name.</param>
        /// <returns>An attribute object.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Answers only DATA_CONTRACT, SERIALIZABLE and XML_ROOT, building a new attribute on
            // each call; any other kind returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();

                        
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                        

                        
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // Uses the same root name, empty namespace and IsNullable false as the XmlRoot
                    // attribute on the class.
                    return new System.Xml.Serialization.XmlRootAttribute ("Api_ApiAssistantQuery") {
                        Namespace = "",
                        IsNullable = false,
                    };
            } // switch
            
            return null;
        } // getClassAttribute

    }
}

#pragma warning restore 1591
