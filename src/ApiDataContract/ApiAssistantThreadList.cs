#pragma warning disable 1591

namespace ApiDataContract {
    
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Api_ApiAssistantThreadList", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class ApiAssistantThreadList : CSMessageBase {
        
        private System.Collections.Generic.List<ApiDataContract.ApiAssistantThreadDetails> threadsField;

		/// <summary>
		/// Set to true whenever threads is assigned, including when it is assigned null.
		/// </summary>
		public bool threadsFieldSpecified = false;
        /// <summary>
        /// Each thread is written as a repeated unqualified "threads" element, with no wrapper
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("threads", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("ApiDataContract.ApiAssistantThreadDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<ApiDataContract.ApiAssistantThreadDetails> threads {
            get {
                return this.threadsField;
            }
            set {
                this.threadsField = value;
				threadsFieldSpecified = true;
            }
        }

		/// <summary>
		/// A read-only view of threadsFieldSpecified. The empty setter discards any assignment.
		/// </summary>
		public bool isthreadsSet {
		    get { return this.threadsFieldSpecified; }
		    set { }
		}

            /// <summary>
        /// Gets the class definition for this class.
        /// </summary>
        /// <returns>A class definition describing this class.</returns>
        public override XmlManagedMsg.Cdef getClassDef() {
            // The class id passed here must match what the codec expects for this type.
            return new XmlManagedMsg.Cdef("ApiAssistantThreadList", "ApiDataContract", 1980198636);
        }

        /// <summary>
        /// Returns the value of a field given the fieldId.
        /// </summary>
        /// <param name="fieldId">The id of the field.</param>
        /// <param name="fieldValue">The value of the field.</param>
        /// <returns>True if the field value has been set</returns>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // The only field id, 4240297, ends in 7. Every other bucket falls to the default and
            // reports unset.
            switch(fieldId % 10) {
                case 7: // enum = 7(0), id/10 = 424029
                    if (fieldId == 4240297) {
                        // A null list gives an empty list and false, even if threadsFieldSpecified
                        // is true.
                        if (this.threads == null) {
                            fieldValue = new System.Collections.Generic.List<ApiAssistantThreadDetails>();
                            return false;
                        }
                        else {
                            fieldValue = this.threads;
                            return threadsFieldSpecified;
                        }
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
            // Ids other than 4240297 are ignored. A value that is not a List of
            // ApiAssistantThreadDetails throws InvalidCastException.
            switch(fieldId % 10) {
                case 7: // enum = 7(0), id/10 = 424029
                    if (fieldId == 4240297) {
                        this.threads = (System.Collections.Generic.List<ApiAssistantThreadDetails>) fieldValue;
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
            // Returns a new thread for each element decoded into threads. Any other id returns
            // null.
            switch(fieldId % 10) {
                case 7: // enum = 7(0), id/10 = 424029
                    if (fieldId == 4240297) {
                        return new ApiAssistantThreadDetails();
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
            // Returns 0 for any name other than "threads". 0 matches no field id.
            switch(fieldName) {
                case "threads":
                // Type: ApiAssistantThreadDetails[], enum = 7(0), id/10 = 424029
                    return 4240297;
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
            // Returns null for any id other than 4240297.
            switch(fieldId % 10) {
                case 7: // enum = 7(0), id/10 = 424029
                    if (fieldId == 4240297) {
                        return new XmlManagedMsg.Fdef ("threads", XmlManagedMsg.PrimitiveType.PM_OBJECT, 4240297, true, false);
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
            // Only one field is listed. Its position and the id 4240297 must stay fixed for
            // compatibility, as the remarks state.
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();

			fields.Add(new XmlManagedMsg.Fdef ("threads", XmlManagedMsg.PrimitiveType.PM_OBJECT, 4240297, true, false));
			return fields;
        } // getAllFields()

        /// <summary>
        /// Returns the custom attributes of a field.
        /// </summary>
        /// <param name="fieldId">The id of the field.</param>
        /// <param name="attributeName">The enum corresponding to the attribute name.</param>
        /// <returns>An attribute object.</returns>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // Only the threads field has attributes. Anything else returns null.
            switch(fieldId % 10) {
                case 7: // enum = 7(0), id/10 = 424029
                    if (fieldId == 4240297) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XML_ELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("threads")
                                {
                                    Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                };

                            case XmlManagedMsg.AttributeEnum.LIST_ATTRIBUTE:
                                return new XmlManagedMsg.ListAttribute("ApiMsg.ApiAssistantThreadDetails");

                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new XmlManagedMsg.IMWSDataMember();

                            } // switch
                    
                    } // if
                    
                    break;
            } // switch
            
            return null;
        
        } // getFieldAttribute

        /// <summary>
        /// Returns the custom attributes of the class.
        /// </summary>
        /// <param name="attributeName">The enum corresponding to the attribute name.</param>
        /// <returns>An attribute object.</returns>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            // Mirrors the class attributes. Other attribute kinds return null.
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();

                        
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                        

                        
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute ("Api_ApiAssistantThreadList") {
                        Namespace = "",
                        IsNullable = false,
                    };
            } // switch
            
            return null;
        } // getClassAttribute

    }
}

#pragma warning restore 1591
