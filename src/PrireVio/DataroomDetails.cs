/*
 * Carries six optional attributes, four ints and two strings, for a message serialized under the
 * XML root CVModels_DataroomDetails; DataroomsResponse holds a list of these objects. Each
 * property setter stores its value and raises a public ...FieldSpecified flag. The int fields
 * depend on that flag most, because an unassigned int reads as 0, exactly like an assigned 0. The
 * CSMessageBase overrides share one lookup scheme: getNameToFieldId maps a name to an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on the id's last decimal
 * digit before comparing the whole id. getAllFields lists the same six definitions that
 * getFieldDef returns one at a time.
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
 
    
    // ClassDef for PrireVio.DataroomDetails
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_DataroomDetails", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
    public class DataroomDetails  : CSMessageBase {
        
        // Constructor 
        public DataroomDetails(){
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
        public int defaultHandlerId {
            get {
                return this.defaultHandlerIdField;
            }
            set {
                this.defaultHandlerIdField = value;
                // The flag is raised for any value, including 0, so the flag rather than the value
                // tells whether defaultHandlerId was supplied.
                this.defaultHandlerIdFieldSpecified = true;

            }
        }
        
        /// <remarks/>
        public bool isdefaultHandlerIdSet { get {
                // Returns the flag raised by the defaultHandlerId setter. It stays true once set,
                // because nothing in this class clears it.
                return this.defaultHandlerIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
        public string ownerUserName {
            get {
                return this.ownerUserNameField;
            }
            set {
                this.ownerUserNameField = value;
                // A null or empty name still counts as assigned, because the flag is raised
                // without checking the value.
                this.ownerUserNameFieldSpecified = true;

            }
        }
        
        /// <remarks/>
        public bool isownerUserNameSet { get {
                return this.ownerUserNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
        public string dataroomName {
            get {
                return this.dataroomNameField;
            }
            set {
                this.dataroomNameField = value;
                this.dataroomNameFieldSpecified = true;

            }
        }
        
        /// <remarks/>
        public bool isdataroomNameSet { get {
                return this.dataroomNameFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
        public int createUTCTime {
            get {
                return this.createUTCTimeField;
            }
            set {
                this.createUTCTimeField = value;
                // createUTCTime is stored as given, as a plain int with no conversion. The setter
                // only records that it was supplied.
                this.createUTCTimeFieldSpecified = true;

            }
        }
        
        /// <remarks/>
        public bool iscreateUTCTimeSet { get {
                return this.createUTCTimeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
        public int dataroomId {
            get {
                return this.dataroomIdField;
            }
            set {
                this.dataroomIdField = value;
                // dataroomId follows the same rule: when unassigned it reads as 0 with the flag
                // false.
                this.dataroomIdFieldSpecified = true;

            }
        }
        
        /// <remarks/>
        public bool isdataroomIdSet { get {
                return this.dataroomIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
        public int modifiedUTCTime {
            get {
                return this.modifiedUTCTimeField;
            }
            set {
                // modifiedUTCTime is flagged like the other ints, so a 0 here is only meaningful
                // when ismodifiedUTCTimeSet is true.
                this.modifiedUTCTimeField = value;
                this.modifiedUTCTimeFieldSpecified = true;

            }
        }
        
        /// <remarks/>
        public bool ismodifiedUTCTimeSet { get {
                return this.modifiedUTCTimeFieldSpecified;
            }
            set {
            }
        }
        
        public override XmlManagedMsg.Cdef getClassDef()
        {
          // Builds a new Cdef on each call from the type name, the namespace and a fixed number.
          Cdef cd = new Cdef("DataroomDetails", "PrireVio", 2018354909);
           return cd;
        }
        #region Property Functions
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The six ids end in six different digits, so each case holds one field: 13072580 goes
            // to case 0, 5192181 to 1, 15347632 to 2, 12306304 to 4, 7776136 to 6 and 1110217 to
            // 7. The digits 3, 5, 8 and 9 match no case, and neither does a negative id, whose
            // remainder is negative in C#.
            switch (fieldId % 10) {
            case 0 : {
                // int defaultHandlerId
                if (fieldId == 13072580 ) {
                    fieldValue = this.defaultHandlerId;
                    // fieldValue receives the int boxed as an object, and the result is the flag.
                    // An unassigned field therefore yields a boxed 0 and false.
                    return this.defaultHandlerIdFieldSpecified;
                }     
                break;
                }
            case 1 : {
                // int createUTCTime
                if (fieldId == 5192181 ) {
                    fieldValue = this.createUTCTime;
                    return this.createUTCTimeFieldSpecified;
                }     
                break;
                }
			case 2 : {
				// string dataroomName
				if (fieldId == 15347632) {
					fieldValue = this.dataroomName;
					// For a string, true can come back with a null value when the property was
					// explicitly assigned null.
					return this.dataroomNameFieldSpecified;
				}
				break;
			}
			case 4 : {
				// int dataroomId
				if (fieldId == 12306304) {
					fieldValue = this.dataroomId;
					return this.dataroomIdFieldSpecified;
				}
				break;
			}
			case 6 : {
				// int modifiedUTCTime
				if (fieldId == 7776136) {
					fieldValue = this.modifiedUTCTime;
					return this.modifiedUTCTimeFieldSpecified;
				}
				break;
			}
			case 7 : {
				// string ownerUserName
				if (fieldId == 1110217 ) {
					fieldValue = this.ownerUserName;
					return this.ownerUserNameFieldSpecified;
				}
				break;
			}
			} // end switch fieldId
			// Reached when the id matches no field; fieldValue keeps whatever the caller passed
			// in.
			return false;
		}

		public override void setFieldValue(int fieldId, Object fieldValue){
			switch (fieldId % 10) {
			case 0 : {      // int defaultHandlerId
				if (fieldId == 13072580) {
					// Unboxing needs a boxed int. Null throws NullReferenceException, and a boxed
					// long or a string throws InvalidCastException; in both cases the property and
					// its flag stay unchanged.
					this.defaultHandlerId = (int)fieldValue;
				}
				break;
			}
			case 1 : {      // int createUTCTime
				if (fieldId == 5192181 ) {
					this.createUTCTime = (int)fieldValue;
				}
				break;
			}
			case 2 : {      // string dataroomName
				if (fieldId == 15347632 ) {
					// The string cast accepts null, which is stored and still marks dataroomName
					// as assigned.
					this.dataroomName = (string)fieldValue;
				}    
				break;
			}
			case 4 : {      // int dataroomId
				if (fieldId == 12306304 ) {
					this.dataroomId = (int)fieldValue;
				}    
				break;
			}
			case 6 : {      // int modifiedUTCTime
				if (fieldId == 7776136 ) {
					this.modifiedUTCTime = (int)fieldValue;
				}    
				break;
			}
			case 7 : {      // string ownerUserName
				if (fieldId == 1110217 ) {
					// Unknown ids that share digit 7 with 1110217 are ignored, and no exception is
					// raised.
					this.ownerUserName = (string)fieldValue;
				}    
				break;
			}
			} // end switch (fieldId)
		}
        #endregion //Property Functions
        #region Class element helper Functions


		/// <summary>
		/// None of the six fields is an object or a list, so the empty switch returns null for
		/// every id.
		/// </summary>
		public override Object getElementInstance(int fieldId) {
			switch (fieldId % 10) {
			} // end switch (fieldId)
			return null;	
		}
        #endregion //Class element helper Functions
		// Name = token
		public override int getNameToFieldId(string fieldName)
		{
			// Matching is exact and case-sensitive. An unknown name returns 0, which lands in case
			// 0 but fails the comparison with 13072580, so each id-based method treats it as no
			// field.
			switch (fieldName)
			{
			case "defaultHandlerId" : {
					return 13072580;
			}
			case "ownerUserName" : {
					return 1110217;
			}
			case "dataroomName" : {
					return 15347632;
			}
			case "createUTCTime" : {
					return 5192181;
			}
			case "dataroomId" : {
					return 12306304;
			}
			case "modifiedUTCTime" : {
					return 7776136;
			}
			} // end of switch
			return 0;
		}


		public override Fdef getFieldDef(int fieldId)
		{
			// Returns a fresh Fdef whose PrimitiveType follows the property type: Int for the four
			// int fields and String for the two strings. Unknown ids give null.
			switch (fieldId % 10) {
			case 0 : {
				if (fieldId == 13072580) {
					return new Fdef("defaultHandlerId", PrimitiveType.Int, 13072580, false, false);
				}     
				break;
			}
			case 1 : {
				if (fieldId == 5192181 ) {
					return new Fdef("createUTCTime", PrimitiveType.Int, 5192181, false, false);
				}     
				break;
			}
			case 2 : {
				if (fieldId == 15347632) {
					return new Fdef("dataroomName", PrimitiveType.String, 15347632, false, false);
				}
				break;
			}
			case 4 : {
				if (fieldId == 12306304) {
					return new Fdef("dataroomId", PrimitiveType.Int, 12306304, false, false);
				}
				break;
			}
			case 6 : {
				if (fieldId == 7776136) {
					return new Fdef("modifiedUTCTime", PrimitiveType.Int, 7776136, false, false);
				}
				break;
			}
			case 7 : {
				if (fieldId == 1110217) {
					return new Fdef("ownerUserName", PrimitiveType.String, 1110217, false, false);
				}
				break;
			}
			} // end switch (fieldId)
			return null;
		}
		
		/// <summary>
		/// The order follows the property declarations, not the digit order of the switches. Each
		/// call builds a new list, and its entries must stay identical to those in getFieldDef.
		/// </summary>
		public override List<Fdef> getAllFields()
        {
          List<Fdef> a = new List<Fdef> ();
			a.Add(new Fdef("defaultHandlerId", PrimitiveType.Int, 13072580, false, false));
			a.Add(new Fdef("ownerUserName", PrimitiveType.String, 1110217, false, false));
			a.Add(new Fdef("dataroomName", PrimitiveType.String, 15347632, false, false));
			a.Add(new Fdef("createUTCTime", PrimitiveType.Int, 5192181, false, false));
			a.Add(new Fdef("dataroomId", PrimitiveType.Int, 12306304, false, false));
			a.Add(new Fdef("modifiedUTCTime", PrimitiveType.Int, 7776136, false, false));
          return a;
        }
        
        
        
        
        
		#region Attribute Functions
		/// <summary>
		/// Each of the six fields answers XmlAttribute and IMWSDataMember, matching the
		/// XmlAttributeAttribute and DataMemberAttribute on its property. Any other kind falls out
		/// of the inner switch, through break, to null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 0 : {
				if (fieldId == 13072580)  {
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
			case 1 : {
				if (fieldId == 5192181)  {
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
			case 2 : {
				if (fieldId == 15347632) {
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
			case 4 : {
				if (fieldId == 12306304)  {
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
				if (fieldId == 7776136)  {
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
			case 7 : {
				if (fieldId == 1110217) {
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
		/// The XmlRoot built here repeats the name, the empty namespace and IsNullable false from
		/// the class declaration, so the two must be kept the same.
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
                     XmlRootAttribute XmlRootAttrib = new System.Xml.Serialization.XmlRootAttribute("CVModels_DataroomDetails");
                     XmlRootAttrib.Namespace = ""; 
                     XmlRootAttrib.IsNullable = false;
                 return XmlRootAttrib;
             }
         } //  end switch attributeName
        return null;
		}
		#endregion //Attribute Functions       
        
        
        /// <remarks/>
        private int defaultHandlerIdField;
        
        /// <remarks/>
        private string ownerUserNameField;
        
        /// <remarks/>
        private string dataroomNameField;
        
        /// <remarks/>
        private int createUTCTimeField;
        
        /// <remarks/>
        private int dataroomIdField;
        
        /// <remarks/>
        private int modifiedUTCTimeField;
        
        /// <remarks/>
        public bool defaultHandlerIdFieldSpecified = false;
        
        /// <remarks/>
        public bool ownerUserNameFieldSpecified = false;
        
        /// <remarks/>
        public bool dataroomNameFieldSpecified = false;
        
        /// <remarks/>
        public bool createUTCTimeFieldSpecified = false;
        
        
        /// <remarks/>
        public bool dataroomIdFieldSpecified = false;
        
        /// <remarks/>
        public bool modifiedUTCTimeFieldSpecified = false;
    } // end class DataroomDetails
    #endregion // Types
}
