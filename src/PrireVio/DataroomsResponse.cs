/*
 * Wraps a response serialized under the XML root CVModels_DataroomsResponse. It holds an optional
 * GenericResp named error and an optional list of DataroomDetails, both written as child elements
 * rather than attributes. As in the other message types, each setter raises a public
 * ...FieldSpecified flag. The CSMessageBase overrides map names to ids, switch on an id's last
 * digit and compare the full id. Two things differ: getFieldValue hands back a new empty object in
 * place of a null reference field, and getElementInstance returns a new DataroomDetails, the
 * list's element type, for the datarooms id.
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
 
    
    // ClassDef for PrireVio.DataroomsResponse
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DataroomsResponse", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
    public class DataroomsResponse  : CSMessageBase {
        
        // Constructor 
        public DataroomsResponse(){
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                // The reference is stored as given, not copied, so later changes to that
                // GenericResp show here. Null is stored too, and still flagged.
                this.errorFieldSpecified = true;

            }
        }
        
        /// <remarks/>
        public bool iserrorSet { get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("datarooms", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.DataroomDetails")]
		[DataMemberAttribute()]
        public List<DataroomDetails> datarooms {
            get {
                return this.dataroomsField;
            }
            set {
                this.dataroomsField = value;
                // The caller's list is kept by reference. Because of XmlElementAttribute,
                // XmlSerializer writes each entry as its own datarooms element, with no wrapper
                // element around them.
                this.dataroomsFieldSpecified = true;

            }
        }
        
        /// <remarks/>
        public bool isdataroomsSet { get {
                return this.dataroomsFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
          Cdef cd = new Cdef("DataroomsResponse", "PrireVio", 2029465551);
           return cd;
        }
        #region Property Functions
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // 6350222 % 10 is 2 (datarooms) and 12898824 % 10 is 4 (error). Other digits and
            // non-matching ids fall through to false.
            switch (fieldId % 10) {
            case 2 : {
                // Optional List<DataroomDetails> datarooms
                if (fieldId == 6350222) 
                {
                    // A null list yields a new empty list and false, even when the flag is true,
                    // for example after datarooms was set to null. Callers therefore never get
                    // null for this id. The new list is not stored back, so adding to it leaves
                    // this object unchanged.
                    if (this.datarooms == null) {
                        fieldValue = new List<DataroomDetails>();
                        return false;
                    }
                    
                    fieldValue = this.datarooms;
                    return this.dataroomsFieldSpecified;
                }
                break;
                }
            case 4 : {
                // Optional GenericResp error
                if (fieldId == 12898824) 
                {
                    if (this.error == null) {
                        // Applies the same rule to error: a null field gives a fresh GenericResp
                        // and false, and the object is not kept.
                        fieldValue = new GenericResp();
                        return false;
                    }
                    
                    fieldValue = this.error;
                    return this.errorFieldSpecified;
                }
                break;
                }
            } // end switch fieldId
            return false;
        }

        public override void setFieldValue(int fieldId, Object fieldValue){
            switch (fieldId % 10) {
            case 2 : {      // List<DataroomDetails> datarooms
                if (fieldId == 6350222 ) {
                    // The cast needs exactly a List<DataroomDetails> or null, and other collection
                    // types throw InvalidCastException. Null is stored and raises the flag, yet
                    // getFieldValue then reports the field as false.
                    this.datarooms = (List<DataroomDetails>)fieldValue;
                }    
                break;
                }
            case 4 : {      // GenericResp error
                if (fieldId == 12898824) {
                    // Only a GenericResp or null can be cast here; any other object throws before
                    // error is touched.
                    this.error = (GenericResp)fieldValue;
                }
                break;
                }
            } // end switch (fieldId)
        }
        #endregion //Property Functions
        #region Class element helper Functions


		/// <summary>
		/// Only the datarooms id yields an object, a new DataroomDetails for one list entry. error
		/// and unknown ids return null.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			case 2 : 
				if (fieldId == 6350222)
					return new DataroomDetails();
				break;
			} // end switch (fieldId)
			return null;	
		}
        #endregion //Class element helper Functions
		// Name = token
		public override int getNameToFieldId(string fieldName)
		{
			switch (fieldName)
			{
			case "error" : {
					return 12898824;
			}
			case "datarooms" : {
					return 6350222;
			}
			} // end of switch
			return 0;
		}


		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
			case 2 : {
				if (fieldId == 6350222) {
					// datarooms is the only field whose fourth Fdef argument is true, and it is
					// also the only List-typed field. Both fields use PrimitiveType.User.
					return new Fdef("datarooms", PrimitiveType.User, 6350222, true, false);
				}
				break;
			}
			case 4 : {
				if (fieldId == 12898824) {
					return new Fdef("error", PrimitiveType.User, 12898824, false, false);
				}
				break;
			}
			} // end switch (fieldId)
			return null;
		}
		
		public override List<Fdef> getAllFields()
        {
          List<Fdef> a = new List<Fdef> ();
			// The order follows the properties, error first and then datarooms. Each call returns
			// a new list.
			a.Add(new Fdef("error", PrimitiveType.User, 12898824, false, false));
			a.Add(new Fdef("datarooms", PrimitiveType.User, 6350222, true, false));
          return a;
        }
        
        
        
        
        
		#region Attribute Functions
		/// <summary>
		/// datarooms answers XmlElement named datarooms, XmlList and IMWSDataMember. error answers
		/// IMWSDataMember and an XmlElement with no name, like its property. Both elements use the
		/// unqualified form, and unlisted kinds return null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 2 : {
				if (fieldId == 6350222) {
					switch (attributeName) {
					case AttributeEnum.XmlElement: {
						XmlElementAttribute XmlElementAtt = new System.Xml.Serialization.XmlElementAttribute("datarooms");
						XmlElementAtt.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; 
						return XmlElementAtt;
					}
					case AttributeEnum.XmlList: {
						return new XmlManagedMsg.ListAttribute("CVModelsMsg.DataroomDetails");
					}
					case AttributeEnum.IMWSDataMember : {
							return new XmlManagedMsg.IMWSDataMember();
					}
					} //  end switch attributeName
				}
				break;
			}
			case 4 : {
				if (fieldId == 12898824) {
					switch (attributeName) {
						case AttributeEnum.XmlElement: {
							XmlElementAttribute XmlElementAtt = new System.Xml.Serialization.XmlElementAttribute();
							XmlElementAtt.Form = System.Xml.Schema.XmlSchemaForm.Unqualified; 
							return XmlElementAtt;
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
		/// Mirrors the class attributes, with IMWSDataContract for DataContractAttribute. The
		/// XmlRoot name, empty namespace and IsNullable false must match the class declaration.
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
                     XmlRootAttribute XmlRootAttrib = new System.Xml.Serialization.XmlRootAttribute("CVModels_DataroomsResponse");
                     XmlRootAttrib.Namespace = ""; 
                     XmlRootAttrib.IsNullable = false;
                 return XmlRootAttrib;
             }
         } //  end switch attributeName
        return null;
		}
		#endregion //Attribute Functions       
        
        
        /// <remarks/>
        private GenericResp errorField;
        
        /// <remarks/>
        private List<DataroomDetails> dataroomsField;
        
        /// <remarks/>
        public bool errorFieldSpecified = false;
        
        /// <remarks/>
        public bool dataroomsFieldSpecified = false;
    } // end class DataroomsResponse
    #endregion // Types
}
