/*
 * Holds two optional string attributes, databaseCredentialType and accountType, for a message
 * serialized under the XML root CVModels_BigDataCredentialType, and lets generic code reach them
 * by numeric field id. Each property setter stores the value and raises a matching public
 * ...FieldSpecified flag. The CSMessageBase overrides read that flag to report whether a field was
 * assigned. getNameToFieldId turns a name into an id, and getFieldValue, setFieldValue,
 * getFieldDef and getFieldAttribute dispatch on that id: first on its last decimal digit, then on
 * the full id. getClassDef, getAllFields and getClassAttribute describe the type as a whole.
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
 
    
    // ClassDef for PrireVio.BigDataCredentialType
    /// <remarks/>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_BigDataCredentialType", Namespace="", IsNullable=false)]
	[DataContractAttribute()]
    public class BigDataCredentialType  : CSMessageBase {
        
        // Constructor 
        public BigDataCredentialType(){
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
        public string databaseCredentialType {
            get {
                return this.databaseCredentialTypeField;
            }
            set {
                // Any assignment raises the flag, even null or an empty string. Nothing in this
                // class lowers it again, so the field stays reported as present unless the public
                // flag is written directly.
                this.databaseCredentialTypeField = value;
                this.databaseCredentialTypeFieldSpecified = true;

            }
        }
        
        /// <remarks/>
        public bool isdatabaseCredentialTypeSet { get {
                // Returns the flag that the databaseCredentialType setter raises, so it tells an
                // assigned value from a never-assigned one even when both are null.
                return this.databaseCredentialTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
		[DataMemberAttribute()]
        public string accountType {
            get {
                return this.accountTypeField;
            }
            set {
                this.accountTypeField = value;
                this.accountTypeFieldSpecified = true;

            }
        }
        
        /// <remarks/>
        public bool isaccountTypeSet { get {
                return this.accountTypeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Builds a new Cdef on every call from the type name, the namespace and a fixed number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
          Cdef cd = new Cdef("BigDataCredentialType", "PrireVio", 2029992827);
           return cd;
        }
        #region Property Functions
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            // The last decimal digit picks the case, and the comparison inside confirms the whole
            // id: 11276940 % 10 is 0 and 10530567 % 10 is 7. An id with a matching digit but a
            // different value falls through break and returns false. So does a negative id, whose
            // remainder is negative in C#. In both cases fieldValue is left as the caller passed
            // it.
            switch (fieldId % 10) {
            case 0 : {
                // string databaseCredentialType
                if (fieldId == 11276940 ) {
                    fieldValue = this.databaseCredentialType;
                    // The result is the assigned flag, not a null test. A property set to null
                    // returns true with a null fieldValue, and an unassigned one returns false
                    // with a null fieldValue.
                    return this.databaseCredentialTypeFieldSpecified;
                }     
                break;
				}
				case 7 : {
					// string accountType
					if (fieldId == 10530567) {
						fieldValue = this.accountType;
						return this.accountTypeFieldSpecified;
					}
					break;
				}
			} // end switch fieldId
			return false;
		}

		public override void setFieldValue(int fieldId, Object fieldValue){
			switch (fieldId % 10) {
			case 0 : {      // string databaseCredentialType
				if (fieldId == 11276940 ) {
					// The string cast accepts null and assigns through the property, so the flag
					// is raised. A non-string object throws InvalidCastException, and an unknown
					// id is ignored.
					this.databaseCredentialType = (string)fieldValue;
				}    
				break;
			}
			case 7 : {      // string accountType
				if (fieldId == 10530567 ) {
					this.accountType = (string)fieldValue;
				}    
				break;
			}
			} // end switch (fieldId)
		}
        #endregion //Property Functions
        #region Class element helper Functions


		/// <summary>
		/// Neither field is an object or a list, so the empty switch returns null for every id.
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
			// Names match exactly and case-sensitively. Any other name returns 0, which ends in 0
			// but differs from 11276940, so each id-based method here treats it as no field.
			switch (fieldName)
			{
			case "databaseCredentialType" : {
					return 11276940;
			}
			case "accountType" : {
					return 10530567;
			}
			} // end of switch
			return 0;
		}


		public override Fdef getFieldDef(int fieldId)
		{
			switch (fieldId % 10) {
			case 0 : {
				if (fieldId == 11276940 ) {
					return new Fdef("databaseCredentialType", PrimitiveType.String, 11276940, false, false);
				}     
				break;
			}
			case 7 : {
				if (fieldId == 10530567) {
					return new Fdef("accountType", PrimitiveType.String, 10530567, false, false);
				}
				break;
			}
			} // end switch (fieldId)
			return null;
		}
		
		public override List<Fdef> getAllFields()
        {
          // Returns a new list on each call, in property declaration order, with the same name,
          // type and id that getFieldDef gives per id. Both places must change together.
          List<Fdef> a = new List<Fdef> ();
			a.Add(new Fdef("databaseCredentialType", PrimitiveType.String, 11276940, false, false));
			a.Add(new Fdef("accountType", PrimitiveType.String, 10530567, false, false));
          return a;
        }
        
        
        
        
        
		#region Attribute Functions
		/// <summary>
		/// Each field answers XmlAttribute and IMWSDataMember, matching the XmlAttributeAttribute
		/// and DataMemberAttribute on its property. Any other kind, or an unknown id, ends at null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch (fieldId % 10) {
			case 0 : {
				if (fieldId == 11276940)  {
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
				if (fieldId == 10530567) {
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
		/// Repeats the class attributes, with IMWSDataContract in the place of
		/// DataContractAttribute. The XmlRoot name, empty namespace and IsNullable false match the
		/// declaration, so a change to one needs the same change in the other. Other kinds return
		/// null.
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
                     XmlRootAttribute XmlRootAttrib = new System.Xml.Serialization.XmlRootAttribute("CVModels_BigDataCredentialType");
                     XmlRootAttrib.Namespace = ""; 
                     XmlRootAttrib.IsNullable = false;
                 return XmlRootAttrib;
             }
         } //  end switch attributeName
        return null;
		}
		#endregion //Attribute Functions       
        
        
        /// <remarks/>
        private string databaseCredentialTypeField;
        
        /// <remarks/>
        private string accountTypeField;
        
        /// <remarks/>
        public bool databaseCredentialTypeFieldSpecified = false;
        
        /// <remarks/>
        public bool accountTypeFieldSpecified = false;
    } // end class BigDataCredentialType
    #endregion // Types
}
