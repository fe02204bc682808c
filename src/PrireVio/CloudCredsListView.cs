using PrireVio;
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using XmlManagedMsg;
namespace PrireVio {
	/// <summary>
	/// XML root element name differs from the class name, so renaming the class leaves the wire
	/// format unchanged, but changing this string breaks existing readers.
	/// </summary>
	[XmlRoot("TorlaTia_CloudCredsListView", Namespace="", IsNullable=false)]
	[Serializable]
	[global::System.Runtime.Serialization.DataContractAttribute()]
	public class CloudCredsListView : global::CSMessageBase{
	

		private string accountTypeField;
		[XmlAttribute()]
		[global::System.Runtime.Serialization.DataMember]
		public string accountType {
			get {
				return this.accountTypeField;
			}
			set {
				this.accountTypeField = value;
				// Assigning any value, including null, marks the field as set; only the setter
				// does this, so code that writes the backing field directly leaves the flag false.
				this.accountTypeFieldSpecified = true;
			}
		}
		
		/// <summary>
		/// The empty setter lets serializers that expect a writable property accept this one while
		/// ignoring any value written to it.
		/// </summary>
		public bool isaccountTypeSet {
			get {
				return this.accountTypeFieldSpecified;
			} set {}
		}
		
		
       /// <summary>
       /// Public so XmlSerializer finds it by the "Specified" naming pattern; the accountType
       /// attribute is written only while this is true.
       /// </summary>
       public bool accountTypeFieldSpecified = false;
		
		/*! Class definition
		 *  \return Class definition
		 */
		public 
		override global::XmlManagedMsg.Cdef getClassDef() {
		    return new XmlManagedMsg.Cdef("CloudCredsListView", "PrireVio", 2015398995);
		}

		/*! Get field value using field id
		 * \param  fieldId - unique field id
		 * \param  fielddValue - object reference to copy field value
		 * \return false if no valid fieldId found
		 */
		public
		override bool getFieldValue(int fieldId, ref object fieldValue) {
			// Dispatches on the last decimal digit of the id before the exact comparison, e.g.
			// 10530567 % 10 = 7, so a new field id must be added under the case for its own last
			// digit.
			switch(fieldId%10) {
			case 7:
				if (fieldId == 10530567) {
					fieldValue = this.accountType;
					// Returns whether the field was set, not whether the id matched; an unset
					// field still copies its current value, null here, into fieldValue and returns
					// false.
					return this.accountTypeFieldSpecified;
				}
				return false;
			default:
				return false;
			}
		}
		
		/*! Setting field value using field id
		 ******
		 * \param fieldId - unique field id
		 * \param fieldValue - field value as object
		 */
		public
		override void setFieldValue(int fieldId, object fieldValue) {
			switch(fieldId%10) {
			case 7:
				if(fieldId == 10530567) {
					// The cast throws InvalidCastException for a non-string value; an unknown id
					// is silently ignored.
					this.accountType = (string)fieldValue;
				}
				break;
			default:
				break;
			}
		}

		/*! Get class instance of field
		 * \param fieldId - unique field id
		 * \return null - no element class instance of field  
		 */

		public 
		override object getElementInstance(int fieldId) {
			switch(fieldId%10) {
			default:
				return null;
			}
		}

		/*! Get field id for the field name
		 * \param fieldName - unique field name
		 * \return 0 - if no valid field name
		 */
		public
		override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
			case "accountType": return 10530567;
			default: 
				return 0;
			}
		}

		/*! Get field definition using fieldId
		 * \param fieldId - unique field id
		 * \return null - if no valid fieldId
		 */
		public
		override global::XmlManagedMsg.Fdef getFieldDef(int fieldId) {

			// Same last-digit dispatch as getFieldValue; any id added there must be mirrored here,
			// in setFieldValue, getNameToFieldId and getAllFields.
			switch(fieldId%10) {
			case 7:
				if (fieldId == 10530567) {
					return new global::XmlManagedMsg.Fdef("accountType", global::XmlManagedMsg.PrimitiveType.String , 10530567, false, false);
				}
				return null;
			default:
			 	return null;
			}
		}
		
		/*! Get field definition list for all field 
		 * \return list of all field definitions
		 */
		public
		override List<XmlManagedMsg.Fdef> getAllFields() {
		
			List<XmlManagedMsg.Fdef> fdefList = new List<XmlManagedMsg.Fdef>();
        
			// The id here must equal the one in getNameToFieldId and getFieldDef, or lookups by
			// name and by id disagree.
			fdefList.Add(new global::XmlManagedMsg.Fdef("accountType", global::XmlManagedMsg.PrimitiveType.String , 10530567, false, false));
			return fdefList;
		}

		/*! Get system.attritbute of field type
		 * \param fieldId - unique field id
		 * \param attributeName - attribute type
		 * \return attribute instance, or null if none
		 */
		public
		override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
			switch(fieldId%10) {
			
			case 7:
				if(fieldId == 10530567) {
					switch (attributeName) {
					case global::XmlManagedMsg.AttributeEnum.XmlAttribute: 
						// Matches the XmlAttribute declared on the accountType property; keep both
						// in step when the serialized form changes.
						return new XmlAttributeAttribute();
					case global::XmlManagedMsg.AttributeEnum.IMWSDataMember: 
						return new global::XmlManagedMsg.IMWSDataMember();
					default: 
						return null;
					}
				}
				return null;
				
			default:
				return null;
			}
		}
		
		public
		override Attribute getClassAttribute(AttributeEnum attributeName) {
			switch(attributeName) {
			case global::XmlManagedMsg.AttributeEnum.IMWSDataContract: 
				return new global::XmlManagedMsg.IMWSDataContract();
			case global::XmlManagedMsg.AttributeEnum.Serializable: 
				return new System.SerializableAttribute();
			case global::XmlManagedMsg.AttributeEnum.XmlRoot: 
				return new global::System.Xml.Serialization.XmlRootAttribute("TorlaTia_CloudCredsListView") { Namespace="", IsNullable=false };
			default: 
				return null;
			}
		}
		
	
	}
}
