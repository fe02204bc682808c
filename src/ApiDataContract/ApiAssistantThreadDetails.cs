/*
 * Holds one assistant conversation thread: threadId, created, title, numberOfQueries and a queries
 * list of ApiAssistantQuery objects, each of which carries its own answers. It follows the same
 * CSMessageBase pattern as ApiAssistantQuery. Each property setter raises a public Specified flag,
 * getNameToFieldId turns names into integer ids, and the by-id methods dispatch on fieldId % 10
 * and then on the exact id. numberOfQueries is stored on its own, and nothing here keeps it equal
 * to the length of queries. Warning 1591 is suppressed for the file.
 */
#pragma warning disable 1591

namespace ApiDataContract {
    
    
    /// <summary>
    /// Under XmlSerializer the root element is Api_ApiAssistantThreadDetails with an empty
    /// namespace. getClassAttribute rebuilds the same attributes, so it has to be changed along
    /// with them.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ApiAssistantThreadDetails", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ApiAssistantThreadDetails : CSMessageBase {
        
        /// <summary>
        /// threadId is an int, so an unset value reads 0; threadIdFieldSpecified is what separates
        /// thread 0 from no thread.
        /// </summary>
        private int threadIdField;

		/// <summary>
		/// Public, and raised only by the threadId setter. Writing it directly changes what
		/// isthreadIdSet and getFieldValue report without touching threadId.
		/// </summary>
		public bool threadIdFieldSpecified = false;
        
        private int createdField;

		public bool createdFieldSpecified = false;
        
        /// <summary>
        /// Null until assigned; assigning null still raises titleFieldSpecified.
        /// </summary>
        private string titleField;

		public bool titleFieldSpecified = false;
        
        /// <summary>
        /// Starts null. Each ApiAssistantQuery in it is a full message with its own answer list, so
        /// the thread nests queries and their responses two levels deep.
        /// </summary>
        private System.Collections.Generic.List<ApiDataContract.ApiAssistantQuery> queriesField;

		public bool queriesFieldSpecified = false;
        
        /// <summary>
        /// Kept separately from queries: assigning queries leaves this count and its flag as they
        /// were. A thread can therefore report a count that differs from queries.Count.
        /// </summary>
        private int numberOfQueriesField;

		public bool numberOfQueriesFieldSpecified = false;
        /// <summary>
        /// Written as an XML attribute and reached by field id 14007493, whose remainder 3 no other
        /// field shares.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int threadId {
            get {
                return this.threadIdField;
            }
            set {
                this.threadIdField = value;
				threadIdFieldSpecified = true;
            }
        }

		/// <summary>
		/// The empty setter throws away assigned values; the getter just mirrors
		/// threadIdFieldSpecified.
		/// </summary>
		public bool isthreadIdSet {
		    get { return this.threadIdFieldSpecified; }
		    set { }
		}
        
        /// <summary>
        /// created has field id 5144296 here, the same as in ApiAssistantQuery.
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
        /// Plain string with no length or content check. Its id 9708120 is the only one in this
        /// class that ends in 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string title {
            get {
                return this.titleField;
            }
            set {
                this.titleField = value;
				titleFieldSpecified = true;
            }
        }

		public bool istitleSet {
		    get { return this.titleFieldSpecified; }
		    set { }
		}
        
        /// <summary>
        /// Written as repeated unqualified queries elements, one per item. The setter keeps the
        /// caller's list object, so later edits to it show through.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("queries", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.ApiAssistantQuery")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ApiDataContract.ApiAssistantQuery> queries {
            get {
                return this.queriesField;
            }
            set {
                this.queriesField = value;
				queriesFieldSpecified = true;
            }
        }

		public bool isqueriesSet {
		    get { return this.queriesFieldSpecified; }
		    set { }
		}
        
        /// <summary>
        /// Written as an XML attribute like the other scalars. It holds whatever was assigned,
        /// including values below zero.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int numberOfQueries {
            get {
                return this.numberOfQueriesField;
            }
            set {
                this.numberOfQueriesField = value;
				numberOfQueriesFieldSpecified = true;
            }
        }

		public bool isnumberOfQueriesSet {
		    get { return this.numberOfQueriesFieldSpecified; }
		    set { }
		}

            /// <summary>
        /// Gets the class definition for this class.
        /// </summary>
        /// <returns>A class definition describing this class.</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // Name, namespace and a fixed number identify this class. A new Cdef is returned on
            // each call.
            return new XmlManagedMsg.Cdef("ApiAssistantThreadDetails", "ApiDataContract", 1980164404);
        }

        /// <summary>
        /// Returns the value of a field given the fieldId.
        /// </summary>
        /// <param name="fieldId">The id of the field.</param>
        /// <param name="fieldValue">The value of the field.</param>
        /// <returns>True if the field value has been set</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Each remainder from 0 to 9 has a case, but only five of them hold a field. For
            // example, 776038 % 10 is 8, so case 8 runs and the exact test selects queries; 776039
            // would land in case 9 and return false.
            switch(fieldId % 10) {
                case 0: // enum = 0(0), id/10 = 970812
                    // Only title ends in 0 here, so an id of 0 from getNameToFieldId reaches this
                    // test and fails it.
                    if (fieldId == 9708120) {
                        fieldValue = this.title;
                        return titleFieldSpecified;
                    }
                    else {
                        return false;
                    }
                // Remainders 1, 2, 5, 7 and 9 belong to no field in this class, so they return
                // false and leave fieldValue as the caller passed it.
                case 1: // enum = 1(0), id/10 = 0
                    
                    return false;
                case 2: // enum = 2(0), id/10 = 0
                    
                    return false;
                case 3: // enum = 3(0), id/10 = 1400749
                    // 14007493 % 10 is 3, the only id with that remainder, so this test is the
                    // sole way into threadId.
                    if (fieldId == 14007493) {
                        fieldValue = this.threadId;
                        return threadIdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 4: // enum = 4(0), id/10 = 795245
                    // Returns the stored count and its flag; the count is not computed from
                    // queries.
                    if (fieldId == 7952454) {
                        fieldValue = this.numberOfQueries;
                        return numberOfQueriesFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 5: // enum = 5(0), id/10 = 0
                    
                    return false;
                case 6: // enum = 6(0), id/10 = 514429
                    if (fieldId == 5144296) {
                        fieldValue = this.created;
                        return createdFieldSpecified;
                    }
                    else {
                        return false;
                    }
                case 7: // enum = 7(0), id/10 = 0
                    
                    return false;
                case 8: // enum = 8(0), id/10 = 77603
                    if (fieldId == 776038) {
                        // A null queries list comes back as a new empty list with false, even if
                        // null was assigned and queriesFieldSpecified is true.
                        if (this.queries == null) {
                            fieldValue = new System.Collections.Generic.List<ApiAssistantQuery>();
                            return false;
                        }
                        else {
                            // Hands out the stored list itself, so edits made through fieldValue
                            // change this thread.
                            fieldValue = this.queries;
                            return queriesFieldSpecified;
                        }
                    }
                    else {
                        return false;
                    }
                case 9: // enum = 9(0), id/10 = 0
                    
                    return false;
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
            // Uses the same dispatch as getFieldValue, and ids that match no field return
            // silently. Assignments go through the properties, so each one raises that field's
            // Specified flag.
            switch(fieldId % 10) {
                case 0: // enum = 0(0), id/10 = 970812
                    if (fieldId == 9708120) {
                        this.title = (string) fieldValue;
                        return;
                    }
                    else {
                        return;
                    }
                case 1: // enum = 1(0), id/10 = 0
                    
                    return;
                case 2: // enum = 2(0), id/10 = 0
                    
                    return;
                case 3: // enum = 3(0), id/10 = 1400749
                    if (fieldId == 14007493) {
                        // Needs a boxed int. Null throws NullReferenceException, and any other
                        // boxed type, such as long, throws InvalidCastException before the flag is
                        // raised.
                        this.threadId = (int) fieldValue;
                        return;
                    }
                    else {
                        return;
                    }
                case 4: // enum = 4(0), id/10 = 795245
                    if (fieldId == 7952454) {
                        // Sets the count only; queries is neither read nor changed.
                        this.numberOfQueries = (int) fieldValue;
                        return;
                    }
                    else {
                        return;
                    }
                case 5: // enum = 5(0), id/10 = 0
                    
                    return;
                case 6: // enum = 6(0), id/10 = 514429
                    if (fieldId == 5144296) {
                        this.created = (int) fieldValue;
                        return;
                    }
                    else {
                        return;
                    }
                case 7: // enum = 7(0), id/10 = 0
                    
                    return;
                case 8: // enum = 8(0), id/10 = 77603
                    if (fieldId == 776038) {
                        // Any object that is not a List<ApiAssistantQuery> throws
                        // InvalidCastException. Null passes the cast and is stored with the flag
                        // raised.
                        this.queries = (System.Collections.Generic.List<ApiAssistantQuery>) fieldValue;
                        return;
                    }
                    else {
                        return;
                    }
                case 9: // enum = 9(0), id/10 = 0
                    
                    return;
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
            // queries is the only list field, so only 776038 returns an instance: a new empty
            // ApiAssistantQuery that is not added to queries.
            switch(fieldId % 10) {
                case 8: // enum = 8(0), id/10 = 77603
                    if (fieldId == 776038) {
                        return new ApiAssistantQuery();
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
            // Case-sensitive exact match. An unknown name or null falls to default and returns 0,
            // an id no field here uses.
            switch(fieldName) {
                case "threadId":
                // Type: int, enum = 3(0), id/10 = 1400749
                    return 14007493;
                case "created":
                // Type: int, enum = 6(0), id/10 = 514429
                    return 5144296;
                case "title":
                // Type: string, enum = 0(0), id/10 = 970812
                    return 9708120;
                case "queries":
                // Type: ApiAssistantQuery[], enum = 8(0), id/10 = 77603
                    return 776038;
                case "numberOfQueries":
                // Type: int, enum = 4(0), id/10 = 795245
                    return 7952454;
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
            // Returns a new Fdef on each call; ids that match no field return null.
            switch(fieldId % 10) {
                case 0: // enum = 0(0), id/10 = 970812
                    if (fieldId == 9708120) {
                        return new XmlManagedMsg.Fdef ("title", XmlManagedMsg.PrimitiveType.PM_STRING, 9708120, false, false);
                    }
                    else {
                        return null;
                    }
                case 1: // enum = 1(0), id/10 = 0
                    
                    return null;
                case 2: // enum = 2(0), id/10 = 0
                    
                    return null;
                case 3: // enum = 3(0), id/10 = 1400749
                    if (fieldId == 14007493) {
                        return new XmlManagedMsg.Fdef ("threadId", XmlManagedMsg.PrimitiveType.PM_INT32, 14007493, false, false);
                    }
                    else {
                        return null;
                    }
                case 4: // enum = 4(0), id/10 = 795245
                    if (fieldId == 7952454) {
                        return new XmlManagedMsg.Fdef ("numberOfQueries", XmlManagedMsg.PrimitiveType.PM_INT32, 7952454, false, false);
                    }
                    else {
                        return null;
                    }
                case 5: // enum = 5(0), id/10 = 0
                    
                    return null;
                case 6: // enum = 6(0), id/10 = 514429
                    if (fieldId == 5144296) {
                        return new XmlManagedMsg.Fdef ("created", XmlManagedMsg.PrimitiveType.PM_INT32, 5144296, false, false);
                    }
                    else {
                        return null;
                    }
                case 7: // enum = 7(0), id/10 = 0
                    
                    return null;
                case 8: // enum = 8(0), id/10 = 77603
                    if (fieldId == 776038) {
                        // queries is the one PM_OBJECT field and the only one passing true as the
                        // fourth argument.
                        return new XmlManagedMsg.Fdef ("queries", XmlManagedMsg.PrimitiveType.PM_OBJECT, 776038, true, false);
                    }
                    else {
                        return null;
                    }
                case 9: // enum = 9(0), id/10 = 0
                    
                    return null;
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
            // Lists threadId, created, title, numberOfQueries, queries, so numberOfQueries comes
            // before queries even though the properties are declared the other way round. The list
            // and its Fdef objects are new on each call.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

			fields.Add(new XmlManagedMsg.Fdef ("threadId", XmlManagedMsg.PrimitiveType.PM_INT32, 14007493, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("created", XmlManagedMsg.PrimitiveType.PM_INT32, 5144296, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("title", XmlManagedMsg.PrimitiveType.PM_STRING, 9708120, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("numberOfQueries", XmlManagedMsg.PrimitiveType.PM_INT32, 7952454, false, false));
			fields.Add(new XmlManagedMsg.Fdef ("queries", XmlManagedMsg.PrimitiveType.PM_OBJECT, 776038, true, false));
			return fields;
        } // getAllFields()

        /// <summary>
        /// Returns the custom attributes of a field.
        /// </summary>
        /// <param name="fieldId">The id of the field.</param>
        /// <param name="attributeName">The enum corresponding to the attribute name.</param>
        /// <returns>An attribute object.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Known ids answer only the attribute kinds their property declares. Any other pairing
            // breaks out and reaches the closing return null.
            switch(fieldId % 10) {
                case 0: // enum = 0(0), id/10 = 970812
                    if (fieldId == 9708120) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                        } // switch
                    
                    } // if
                    
                    break;
                case 3: // enum = 3(0), id/10 = 1400749
                    if (fieldId == 14007493) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();

                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            
                        } // switch
                    
                    } // if
                    
                    break;
                
                case 4: // enum = 4(0), id/10 = 795245
                    if (fieldId == 7952454) {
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
                case 8: // enum = 8(0), id/10 = 77603
                    if (fieldId == 776038) {
                        switch (attributeName) {
                            // Mirrors the XmlElementAttribute on queries: element name queries
                            // with unqualified form.
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("queries")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.ApiAssistantQuery");

                            // Returns an IMWSDataMember, not the DataMemberAttribute the property
                            // is declared with.
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            } // switch
                    
                    } // if
                    
                    break;
                // Remainders with no field break out at once, so any id ending in 1, 2, 5, 7 or 9
                // gets null for every attribute kind.
                case 1: // enum = 1(0), id/10 = 0
                    
                    break;
                case 2: // enum = 2(0), id/10 = 0
                    
                    break;
                case 5: // enum = 5(0), id/10 = 0
                    
                    break;
                case 7: // enum = 7(0), id/10 = 0
                    
                    break;
                case 9: // enum = 9(0), id/10 = 0
                    
                    break;
            } // switch
            
            // Reached by every unmatched id and attribute kind, so callers get null rather than an
            // exception.
            return null;
        
        } // getFieldAttribute

        /// <summary>
        /// Returns the custom attributes of the class.
        /// </summary>
        /// <param name="attributeName">The enum corresponding to the attribute name.</param>
        /// <returns>An attribute object.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // DATA_CONTRACT, SERIALIZABLE and XML_ROOT each produce a new attribute; every other
            // kind returns null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();

                        
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                        

                        
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    // Matches the XmlRoot attribute on the class: same root name, empty namespace
                    // and IsNullable false.
                    return new System.Xml.Serialization.XmlRootAttribute ("Api_ApiAssistantThreadDetails") {
                        Namespace = "",
                        IsNullable = false,
                    };
            } // switch
            
            return null;
        } // getClassAttribute

    }
}

#pragma warning restore 1591
