/*
 * Wraps a list of Office365OnedriveContentData items as a response message that serializers can
 * reach through the attributed content property and that the XmlManagedMsg base reaches through
 * id-based overrides. All those overrides recognise only id 12006521, checking its last digit
 * before the exact value, and getNameToFieldId supplies that id for the name "content". The
 * content setter flags the field as specified, and that flag is what getFieldValue hands back.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace PrireVio
{
	#region Office365OnedriveContentResp
	#region Model

	[Serializable]
	[XmlRoot("CVModels_Office365OnedriveContentResp", Namespace="", IsNullable=false)]
	[DataContract]
	public class Office365OnedriveContentResp : CSMessageBase
	{
		private List<Office365OnedriveContentData> contentField;
        /// <summary>
        /// Set by every content assignment, including null; nothing here clears it.
        /// </summary>
        public bool contentFieldSpecified = false;

        [XmlElement("content",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[ListAttribute("PrireVio.Office365OnedriveContentData")]
		[DataMember]
		public List<Office365OnedriveContentData> content {
			get{ return this.contentField; }
			
			set {
				this.contentField = value;
				this.contentFieldSpecified = true;
			}
			
		}
		
		/// <summary>
		/// The empty setter ignores writes; the flag moves only via content or the public field.
		/// </summary>
		public bool iscontentSet {
			get{ return this.contentFieldSpecified; }
			set {   
			}
		}

		#region XmlManagedMsg methods

		public override Cdef getClassDef() 
		{ 
			return new Cdef("Office365OnedriveContentResp", "PrireVio", 2020299951);  
		}
		
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) 
		{
			// For 12006521 the remainder is 1, selecting case 1; ids with other remainders, or
			// other ids ending in 1, yield false.
			int keyId = fieldId % 10;
            switch (keyId)
			{ 
				case 1: 
					if (fieldId == 12006521)
					{ 
						// A null list is reported as unset with an empty list, whatever the flag
						// says.
						if (this.content == null) 
						{ 
							fieldValue = new List<Office365OnedriveContentData>(); 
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
					// A value of the wrong type makes the cast throw InvalidCastException; null is
					// accepted and marks the field specified.
					if(fieldId == 12006521)
                            this.content = (List<PrireVio.Office365OnedriveContentData>)fieldValue; 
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
						// Supplies a new empty element of the list type; only the content id gets
						// one.
						return new Office365OnedriveContentData();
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
				// Any other name, including a different letter case, maps to 0, matching nothing
				// in the by-id methods.
				default: return 0; 
			} 
		} 
		
		public override Fdef getFieldDef(int fieldId) 
		{ 
			switch (fieldId % 10)
			{ 
				case 1: 
					if(fieldId == 12006521)
						return new Fdef("content", PrimitiveType.Object, 12006521, true, false); 
					return null; 
			}
			return null; 
		}
	
		public override List<Fdef> getAllFields() 
		{ 
			List<Fdef> fieldDefs = new List<Fdef>(); 
			// Same Fdef as getFieldDef builds; change both together.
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
							// This names the type under CVModelsMsg, while the property attribute
							// uses PrireVio.
							case AttributeEnum.List: return new ListAttribute("CVModelsMsg.Office365OnedriveContentData");  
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
			case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365OnedriveContentResp"){ Namespace = "", IsNullable = false}; 
			} return null; 
		} 
		
		#endregion
	}
	#endregion
	#endregion
}
