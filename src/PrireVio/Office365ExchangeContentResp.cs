/*
 * Carries a response holding a list of Office365ExchangeContentData items, reachable both through
 * the content property with its XML and data-contract attributes and through the XmlManagedMsg
 * by-id methods. Every by-id method keys on the single id 12006521, bucketing first on its last
 * digit, and getNameToFieldId maps the name "content" to that id. Assigning content raises
 * contentFieldSpecified, which getFieldValue then returns as whether the list was set.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace PrireVio
{
	#region Office365ExchangeContentResp
	#region Model

	[Serializable]
	[XmlRoot("CVModels_Office365ExchangeContentResp", Namespace="", IsNullable=false)]
	[DataContract]
	public class Office365ExchangeContentResp : CSMessageBase
	{
		private List<Office365ExchangeContentData> contentField;
        /// <summary>
        /// Turns true on any assignment through content, null included, and nothing in this class
        /// resets it.
        /// </summary>
        public bool contentFieldSpecified = false;

        [XmlElement("content",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.Office365ExchangeContentData")]
		[DataMember]
		public List<Office365ExchangeContentData> content {
			get{ return this.contentField; }
			
			set {
				this.contentField = value;
				this.contentFieldSpecified = true;
			}
			
		}
		
		/// <summary>
		/// Writes are discarded, so this only reads the flag set by the content setter.
		/// </summary>
		public bool iscontentSet {
			get{ return this.contentFieldSpecified; }
			set {   
			}
		}

		#region XmlManagedMsg methods

		public override Cdef getClassDef() 
		{ 
			return new Cdef("Office365ExchangeContentResp", "PrireVio", 2021626896);  
		}
		
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) 
		{
			// 12006521 % 10 = 1, so it reaches case 1; any other id, including 0 for an unknown
			// name, returns false.
			int keyId = fieldId % 10;
            switch (keyId)
			{ 
				case 1: 
					if (fieldId == 12006521)
					{ 
						// After content = null the flag is true, yet this returns false with a new
						// empty list.
						if (this.content == null) 
						{ 
							fieldValue = new List<Office365ExchangeContentData>(); 
							return false; 
						}
						fieldValue = this.content; 
						return this.contentFieldSpecified; 
					}
					break; 
			}
			
			return false; 
		}
		
		public override void setFieldValue(int fieldId, System.Object fieldValue) 
		{
			int keyId = fieldId % 10; 
            switch (keyId)
			{ 
				case 1: 
					// The cast throws InvalidCastException for a non-matching type; null passes
					// and still sets the flag through the property setter.
					if(fieldId == 12006521)
                            this.content = (List<PrireVio.Office365ExchangeContentData>)fieldValue; 
					break; 
			}
		}

		public override object getElementInstance(int fieldId) 
		{ 
			int keyId = fieldId % 10; 
			switch (keyId)
			{ 
				case 1:
					if (fieldId == 12006521)
					{ 
						// Makes a blank list element for the content id; other ids give null.
						return new Office365ExchangeContentData();
					}
					break; 
			} 
			return null; 
		}
		
		public override int getNameToFieldId(string fieldName) 
		{ 
			switch (fieldName) 
			{ 
				case "content": return 12006521; 
				// Unmatched names, compared case-sensitively, give 0, which no by-id method
				// accepts.
				default: return 0; 
			} 
		} 
		
		public override Fdef getFieldDef(int fieldId) 
		{ 
			switch (fieldId % 10)
			{ 
				case 1: 
					// Keep this Fdef identical to the one in getAllFields.
					if(fieldId == 12006521)
						return new Fdef("content", PrimitiveType.Object, 12006521, true, false); 
					return null; 
			}
			return null; 
		}
	
		public override List<Fdef> getAllFields() 
		{ 
			List<Fdef> fieldDefs = new List<Fdef>(); 
			fieldDefs.Add(new Fdef("content", PrimitiveType.Object, 12006521, true, false)); 
			return fieldDefs;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			switch (fieldId % 10)
			{ 
				case 1:
					if(fieldId == 12006521) 
					{ 
						switch(attributeName) 
						{ 
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("content"){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
							// The type name here uses the CVModelsMsg namespace, while the
							// property's ListAttribute names PrireVio.
							case AttributeEnum.List: return new ListAttribute("CVModelsMsg.Office365ExchangeContentData");  
							case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); 
						} return null; 
					}
					break;
			}
			return null;
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
		{ 
			switch(attributeName) 
			{ 
			case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract(); 
			case AttributeEnum.Serializable: return new System.SerializableAttribute(); 
			case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365ExchangeContentResp"){ Namespace = "", IsNullable = false}; 
			} return null; 
		} 
		
		#endregion
	}
	#endregion
	#endregion
}
