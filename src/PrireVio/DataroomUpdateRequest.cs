/*
 * Carries four optional attributes for an update request serialized under the XML root
 * CVModels_DataroomUpdateRequest: two strings, searchRequest and items, an int dataSourceId and a
 * bool isBulkOperation. Setting any property stores the value and raises a public
 * ...FieldSpecified flag. The id-based CSMessageBase overrides use that flag to report presence,
 * which matters for isBulkOperation, because an unset bool reads as false just like an explicit
 * false. getNameToFieldId yields the id on which getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute dispatch, first by its last digit and then by the full value. Because items
 * and searchRequest are plain strings, getElementInstance has nothing to create.
 */
using System;
using System.Xml.Serialization;
using System.Xml;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Schema;
using Cdef = XmlManagedMsg.Cdef;
using Fdef = XmlManagedMsg.Fdef;
using PrimitiveType = XmlManagedMsg.PrimitiveType;
using AttributeEnum = XmlManagedMsg.AttributeEnum;
using XmlManagedMsg;
namespace PrireVio{
    #region Types 
    #pragma warning disable 1591
 
    
    // ClassDef for PrireVio.DataroomUpdateRequest
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DataroomUpdateRequest", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
    public class DataroomUpdateRequest  : CSMessageBase {
        
        // Constructor 
        public DataroomUpdateRequest(){
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
        public string searchRequest {
            get {
                return this.searchRequestField;
            }
            set {
                this.searchRequestField = value;
                // Raised even for null or an empty string, so an empty search request still counts
                // as supplied.
                this.searchRequestFieldSpecified = true;

            }
        }
        
        /// <remarks/>
        public bool issearchRequestSet { get {
                return this.searchRequestFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
        public int dataSourceId {
            get {
                return this.dataSourceIdField;
            }
            set {
                this.dataSourceIdField = value;
                // An unassigned dataSourceId reads as 0, so callers have to check
                // isdataSourceIdSet to tell it from an explicit 0.
                this.dataSourceIdFieldSpecified = true;

            }
        }
        
        /// <remarks/>
        public bool isdataSourceIdSet { get {
                return this.dataSourceIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
        public bool isBulkOperation {
            get {
                return this.isBulkOperationField;
            }
            set {
                this.isBulkOperationField = value;
                // false is stored and flagged exactly like true; only the flag separates an
                // explicit false from an unset one.
                this.isBulkOperationFieldSpecified = true;

            }
        }
        
        /// <remarks/>
        public bool isisBulkOperationSet { get {
                // Returns the flag that the isBulkOperation setter raises, not the bool value
                // itself.
                return this.isBulkOperationFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
        public string items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
                this.itemsFieldSpecified = true;

            }
        }
        
        /// <remarks/>
        public bool isitemsSet { get {
                return this.itemsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
          // Builds a new Cdef on each call from the type name, the namespace and a fixed number.
          Cdef cd = new Cdef("DataroomUpdateRequest", "PrireVio", 2024284641);
           return cd;
        }
        #region Property Functions
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 3334240 % 10 is 0 (dataSourceId), 5443435 % 10 is 5 (isBulkOperation), 16639936 % 10
            // is 6 (items) and 13039559 % 10 is 9 (searchRequest). Each field has its own digit,
            // and the equality test inside each case rejects any other id with that digit.
            switch (fieldId % 10) {
            case 0 : {
                // int dataSourceId
                if (fieldId == 3334240 ) {
                    fieldValue = this.dataSourceId;
                    return this.dataSourceIdFieldSpecified;
                }     
                break;
                }
            case 5 : {
                // bool isBulkOperation
                if (fieldId == 5443435 ) {
                    fieldValue = this.isBulkOperation;
                    // fieldValue gets the boxed bool. An unassigned field returns false both as
                    // the value and as the result.
                    return this.isBulkOperationFieldSpecified;
                }     
                break;
				}
				case 6 : {
					// string items
					if (fieldId == 16639936) {
						fieldValue = this.items;
						return this.itemsFieldSpecified;
					}
					break;
				}
				case 9 : {
					// string searchRequest
					if (fieldId == 13039559) {
						fieldValue = this.searchRequest;
						return this.searchRequestFieldSpecified;
					}
					break;
				}
			} // end switch fieldId
			// With no match, fieldValue keeps whatever the caller passed in.
			return false;
		}

		public override void setFieldValue(int fieldId, Object fieldValue){
			switch (fieldId % 10) {
			case 0 : {      // int dataSourceId
				if (fieldId == 3334240) {
					// The cast unboxes, so only a boxed int works. Null throws
					// NullReferenceException and other types throw InvalidCastException, and in
					// both cases the flag stays as it was.
					this.dataSourceId = (int)fieldValue;
				}
				break;
			}
			case 5 : {      // bool isBulkOperation
				if (fieldId == 5443435 ) {
					// The cast needs a boxed bool. A string such as "true" throws
					// InvalidCastException, and null throws NullReferenceException, before the
					// property is touched.
					this.isBulkOperation = (bool)fieldValue;
				}    
				break;
			}
			case 6 : {      // string items
				if (fieldId == 16639936 ) {
					// Null is accepted and stored, and items is still marked as assigned.
					this.items = (string)fieldValue;
				}    
				break;
			}
			case 9 : {      // string searchRequest
				if (fieldId == 13039559 ) {
					this.searchRequest = (string)fieldValue;
				}    
				break;
			}
			} // end switch (fieldId)
		}
        #endregion //Property Functions
        #region Class element helper Functions


		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			} // end switch (fieldId)
			// All four fields are primitive, so no element instance exists and null is returned
			// for every id.
			return null;	
		}
        #endregion //Class element helper Functions
		// Name = token
		public override int getNameToFieldId(string fieldName)
		{
			// Matching is case-sensitive. Unknown names map to 0, which each id check in this
			// class rejects.
			switch (fieldName)
			{
			case "searchRequest" : {
					return 13039559;
			}
			case "dataSourceId" : {
					return 3334240;
			}
			case "isBulkOperation" : {
					return 5443435;
			}
			case "items" : {
					return 16639936;
			}
			} // end of switch
			return 0;
		}


		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
			case 0 : {
				if (fieldId == 3334240) {
					return new Fdef("dataSourceId", PrimitiveType.Int, 3334240, false, false);
				}     
				break;
			}
			case 5 : {
				if (fieldId == 5443435 ) {
					// isBulkOperation is described as PrimitiveType.Boolean, while the other three
					// fields use Int or String to match their property types.
					return new Fdef("isBulkOperation", PrimitiveType.Boolean, 5443435, false, false);
				}     
				break;
			}
			case 6 : {
				if (fieldId == 16639936) {
					return new Fdef("items", PrimitiveType.String, 16639936, false, false);
				}
				break;
			}
			case 9 : {
				if (fieldId == 13039559) {
					return new Fdef("searchRequest", PrimitiveType.String, 13039559, false, false);
				}
				break;
			}
			} // end switch (fieldId)
			return null;
		}
		
		public override List<Fdef> getAllFields()
        {
          // Builds a new list in property declaration order: searchRequest, dataSourceId,
          // isBulkOperation, items. Its entries must match getFieldDef id for id.
          List<Fdef> a = new List<Fdef> ();
			a.Add(new Fdef("searchRequest", PrimitiveType.String, 13039559, false, false));
			a.Add(new Fdef("dataSourceId", PrimitiveType.Int, 3334240, false, false));
			a.Add(new Fdef("isBulkOperation", PrimitiveType.Boolean, 5443435, false, false));
			a.Add(new Fdef("items", PrimitiveType.String, 16639936, false, false));
          return a;
        }
        
        
        
        
        
		#region Attribute Functions
		/// <summary>
		/// Each field reports XmlAttribute and IMWSDataMember, in line with the attributes on its
		/// property. Other kinds and unknown ids return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 0 : {
				if (fieldId == 3334240)  {
				 switch (attributeName) {
				case AttributeEnum.XmlAttribute: {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case AttributeEnum.IMWSDataMember : {
						return new XmlManagedMsg.IMWSDataMember();
				}
				}    //  end switch attributeName
				}
				break;
			}
			case 5 : {
				if (fieldId == 5443435)  {
				 switch (attributeName) {
				case AttributeEnum.XmlAttribute: {
					return new System.Xml.Serialization.XmlAttributeAttribute();
				}
				case AttributeEnum.IMWSDataMember : {
						return new XmlManagedMsg.IMWSDataMember();
				}
				}    //  end switch attributeName
				}
				break;
			}
			case 6 : {
				if (fieldId == 16639936) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.IMWSDataMember : {
							return new XmlManagedMsg.IMWSDataMember();
						}
					} //  end switch attributeName
				}
				break;
			}
			case 9 : {
				if (fieldId == 13039559) {
					switch (attributeName) {
						case AttributeEnum.XmlAttribute: {
							return new System.Xml.Serialization.XmlAttributeAttribute();
						}
						case AttributeEnum.IMWSDataMember : {
							return new XmlManagedMsg.IMWSDataMember();
						}
					} //  end switch attributeName
				}
				break;
			}
			} // end switch fieldId
			return null;			
		}


		/// <summary>
		/// Repeats the class-level attributes, with IMWSDataContract for DataContractAttribute. The
		/// XmlRoot values must match those on the class declaration.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName){
		 switch (attributeName) {
		    case AttributeEnum.IMWSDataContract : {
						return new XmlManagedMsg.IMWSDataContract();
				}
              case AttributeEnum.Serializable : {
                  return new System.SerializableAttribute();
              }
             case AttributeEnum.XmlRoot : {
                     XmlRootAttribute XmlRootAttrib = new System.Xml.Serialization.XmlRootAttribute("CVModels_DataroomUpdateRequest");
                     XmlRootAttrib.Namespace = ""; 
                     XmlRootAttrib.IsNullable = false;
                 return XmlRootAttrib;
             }
         } //  end switch attributeName
        return null;
		}
		#endregion //Attribute Functions       
        
        
        /// <remarks/>
        private string searchRequestField;
        
        /// <remarks/>
        private int dataSourceIdField;
        
        /// <remarks/>
        private bool isBulkOperationField;
        
        /// <remarks/>
        private string itemsField;
        
        /// <remarks/>
        public bool searchRequestFieldSpecified = false;
        
        /// <remarks/>
        public bool dataSourceIdFieldSpecified = false;
        
        /// <remarks/>
        public bool isBulkOperationFieldSpecified = false;
        
        /// <remarks/>
        public bool itemsFieldSpecified = false;
    } // end class DataroomUpdateRequest
    #endregion // Types
}
