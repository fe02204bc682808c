/*
 * Describes a response message whose one optional field is a list of ClientEntity objects, written
 * as repeated mediaAgents elements. The setter marks the list as given, and the overrides expose
 * it by integer id 7536402, last digit 2, for generic reading, writing and description.
 * getElementInstance supplies a new ClientEntity for that id, so code filling the list one item at
 * a time can create each element. getFieldDef and getAllFields pass true as the last Fdef argument
 * for this field, where the scalar fields of the other messages pass false.
 */
namespace BelriTra{
	using System;
	using System.Xml.Serialization;
	using System.Collections.Generic;
	using System.Xml.Schema;
	using System.Runtime.Serialization;
	using System.Xml;
	using XmlManagedMsg;
	



	[System.Xml.Serialization.XmlRootAttribute("EVGui_GetDataPathMAResp", Namespace="", IsNullable=false)]
	[System.Serializable()]
	[DataContract]	

	//<EVGui_GetDataPathMAResp xmlns="">
	
    //    <mediaAgents></mediaAgents>
    
	//</EVGui_GetDataPathMAResp>
	public class GetDataPathMAResp : CSMessageBase 
	{
		
		private List<CvEntitiesDataContract.ClientEntity> mediaAgentsField;

		/// <summary>
		/// An XmlElement attribute on a List makes XmlSerializer write each item as its own
		/// mediaAgents element with no wrapping element around them.
		/// </summary>
		[ListAttribute("CvEntitiesDataContract.ClientEntity")]
		[DataMember]
		[System.Xml.Serialization.XmlElementAttribute("mediaAgents", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		public List<CvEntitiesDataContract.ClientEntity> mediaAgents {
			get {
				return this.mediaAgentsField;
			}
			set {
				this.mediaAgentsField = value;
				this.mediaAgentsFieldSpecified = true;
			}
		}

        public bool ismediaAgentsSet{
            get { return mediaAgentsFieldSpecified; }
            set { }
        }
        
    	public bool mediaAgentsFieldSpecified = false;
		public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("GetDataPathMAResp", "BelriTra", 224178185);
		}

		public override bool getFieldValue(int fieldId, ref object fieldValue) {
			switch( fieldId % 10) {
				case 2:
				{
					if (fieldId == 7536402) {
					
						// With no list held, a new empty list is returned together with false, so
						// callers can iterate the result without a null check.
						if (this.mediaAgents == null)
						{
							fieldValue = new List< CvEntitiesDataContract.ClientEntity >();
							return false;
						}
						// Returns the held list itself; items the caller adds or removes change
						// this message.
						fieldValue = this.mediaAgents;
						return mediaAgentsFieldSpecified;
					}
					return false;
				}
			default:
				return false;
			}
		}

		/// <summary>
		/// Replaces the whole list rather than adding to it. The value must be a List of
		/// ClientEntity or null, or the cast throws.
		/// </summary>
		public override void setFieldValue( int fieldId, object fieldValue) {
			switch( fieldId % 10) {
				case 2:
				{
					if (fieldId == 7536402) {
						this.mediaAgents = (List<CvEntitiesDataContract.ClientEntity>) fieldValue;
					}
					break;
				}
			}
		}

		// That function is used to implement object array.
		public override object getElementInstance( int fieldId) {
			// For id 7536402 returns a new empty ClientEntity to be filled and added to the list;
			// every other id gives null.
			switch( fieldId % 10) {
			case 2:
				{
				if (fieldId == 7536402) {
						return new CvEntitiesDataContract.ClientEntity();
					}
					return null;
				}
			default:
				return null;
			}
		}

		// Convert fieldName to fieldId
		public override int getNameToFieldId(string fieldName) {
			switch( fieldName) {
			case "mediaAgents":
				return 7536402;
			default:
				return 0;
			}
		}

		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
			switch( fieldId % 10) {
				case 2:
				{
					if (fieldId == 7536402) {
						// The last argument is true for this list field, unlike the single-valued
						// fields in the other messages.
						return new XmlManagedMsg.Fdef( "mediaAgents",  PrimitiveType.COMPLEX_TYPE, 7536402  , true);
					}
					break;
				}
			}

			return null;
		}
		public override List<XmlManagedMsg.Fdef> getAllFields() {
			List<XmlManagedMsg.Fdef> allFields = new List<XmlManagedMsg.Fdef>() {
				new XmlManagedMsg.Fdef( "mediaAgents", PrimitiveType.COMPLEX_TYPE, 7536402, true)
			};
			return allFields;
		}

		
		public override Attribute getFieldAttribute(
				int fieldId, AttributeEnum attributeName) {
			switch( fieldId % 10) {
			case 2:
				if (fieldId == 7536402) {
				switch(attributeName) {
					case AttributeEnum.XmlElementAttribute: 
						// Element name and Unqualified form match the attribute on the mediaAgents
						// property.
						return new System.Xml.Serialization.XmlElementAttribute("mediaAgents") { Form = XmlSchemaForm.Unqualified };    
					case AttributeEnum.ListAttribute: 
						return new ListAttribute("CvEntitiesMsg.ClientEntity");    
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
					return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetDataPathMAResp") { Namespace="", IsNullable=false} ;
			}
			return null;
		}
	}
}
