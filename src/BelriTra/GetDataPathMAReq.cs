/*
 * Describes a request message carrying one optional complex element, a SubClientEntity, for the
 * XmlManagedMsg framework through CSMessageBase. The subClient setter records that the element was
 * given. The overrides make the same field reachable by integer id: getNameToFieldId maps the name
 * to 4320811, and the value, definition and attribute lookups switch on that id's last digit, 1,
 * before comparing the full id.
 */
namespace BelriTra{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using System.Runtime.Serialization;
	using System.Xml;
	using XmlManagedMsg;
	



	[System.Xml.Serialization.XmlRootAttribute("EVGui_GetDataPathMAReq", Namespace="", IsNullable=false)]
	[System.Serializable()]
	[DataContract]	

	//<EVGui_GetDataPathMAReq xmlns="">
	public class GetDataPathMAReq : CSMessageBase {
		
		private CvEntitiesDataContract.SubClientEntity subClientField; 

        /// <summary>
        /// The element is written without a namespace prefix because of the Unqualified form.
        /// Assigning null still raises the specified flag.
        /// </summary>
        [DataMember]
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        public CvEntitiesDataContract.SubClientEntity subClient {
            get {
                return this.subClientField;
            }
            set {
                this.subClientField = value;
                this.subClientFieldSpecified = true;
            }
        }
        public bool issubClientSet{
            get { return subClientFieldSpecified; }
            set { }
        }

        
    	public bool subClientFieldSpecified = false;
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetDataPathMAReq", "BelriTra", 233994565);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch( fieldId % 10) {
				case 1:
				{
					if (fieldId == 4320811) {
					
						// The test is on null, not on the flag. With no entity held, a new empty
						// SubClientEntity is handed back together with false, so callers that
						// ignore the return value still receive a non-null object.
						if (this.subClient == null)
						{
							fieldValue = new CvEntitiesDataContract.SubClientEntity();
							return false;
						}
						// Returns the held instance itself, so changes the caller makes to it show
						// up in this message.
						fieldValue = this.subClient;
						return subClientFieldSpecified;
					}
					return false;
				}
			default:
				return false;
			}
		}

		/// <summary>
		/// The cast accepts null or a SubClientEntity; any other object throws
		/// InvalidCastException. Ids other than 4320811 are ignored.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue) {
			switch( fieldId % 10) {
				case 1:
				{
					if (fieldId == 4320811) {
						this.subClient = (CvEntitiesDataContract.SubClientEntity) fieldValue;
					}
					break;
				}
			}
		}

		// That function is used to implement object array.
		public override object getElementInstance( int fieldId) {
			// The only field is not a list, so every id yields null.
			switch( fieldId % 10) {
			default:
				return null;
			}
		}

		// Convert fieldName to fieldId
		public override int getNameToFieldId(string fieldName) {
			// Only the exact name "subClient" is recognised; anything else maps to 0, which no
			// lookup here matches.
			switch( fieldName) {
			case "subClient":
				return 4320811;
			default:
				return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch( fieldId % 10) {
				case 1:
				{
					if (fieldId == 4320811) {
						// Described as COMPLEX_TYPE, matching the SubClientEntity property type
						// rather than a primitive.
						return new XmlManagedMsg.Fdef( "subClient",  PrimitiveType.COMPLEX_TYPE, 4320811  , false);
					}
					break;
				}
			}

			return null;
		}
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef( "subClient", PrimitiveType.COMPLEX_TYPE, 4320811, false)
			};
			return allFields;
		}

		
		/// <summary>
		/// The element attribute returned here uses the same Unqualified form as the one on the
		/// property; unmatched ids or kinds return null.
		/// </summary>
		public override Attribute getFieldAttribute(
				int fieldId, AttributeEnum attributeName) {
			switch( fieldId % 10) {
			case 1:
				if (fieldId == 4320811) {
				switch(attributeName) {
					case AttributeEnum.XmlElementAttribute: 
						return new System.Xml.Serialization.XmlElementAttribute() { Form = XmlSchemaForm.Unqualified };    
					case AttributeEnum.IMWSDataMember: 
						return new IMWSDataMember();    
				}
			}
				break;
			}
			return null;
		}

		/// <summary>
		/// Mirrors the class attributes with new instances; other kinds give null.
		/// </summary>
		public override Attribute getClassAttribute(AttributeEnum attributeName)
		{
			switch (attributeName) {
				case AttributeEnum.IMWSDataContract:
					return new IMWSDataContract();
				case AttributeEnum.Serializable: 
					return new SerializableAttribute();
				case AttributeEnum.XmlRootAttribute:
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetDataPathMAReq") { Namespace="", IsNullable=false} ;
			}
			return null;
		}
	}
}
