/*
 * Models one content entry with five string attributes and one IdName element, each paired with a
 * public flag that its property setter raises. The XmlManagedMsg overrides address the six fields
 * by integer id: they switch on the id's last digit, then compare exact ids inside each bucket, so
 * two ids share bucket 0 and two share bucket 7. getNameToFieldId turns a property name into its
 * id, getFieldValue and setFieldValue read and write through the properties, and getFieldDef,
 * getAllFields and the attribute methods describe the same six fields. No field is a list, so
 * getElementInstance has nothing to create.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace PrireVio
{
	#region Office365SharepointContentData
	#region Model

	[Serializable]
	[XmlRoot("CVModels_Office365SharepointContentData", Namespace="", IsNullable=false)]
	[DataContract]
	public class Office365SharepointContentData : CSMessageBase
	{
		private string emailAddressField;
		private IdName office365PlanField;
		private string GUIDField;
		private string nameField;
		private string typeField;
		private string statusField;
        /// <summary>
        /// Each flag becomes true when its property is assigned, even with null, and nothing here
        /// clears it; getFieldValue returns these flags as whether a field was set.
        /// </summary>
        public bool emailAddressFieldSpecified = false;
        public bool office365PlanFieldSpecified = false;
        public bool GUIDFieldSpecified = false;
        public bool nameFieldSpecified = false;
        public bool typeFieldSpecified = false;
        public bool statusFieldSpecified = false;

        [XmlAttribute]
		[DataMember]
		public string emailAddress {
			get{ return this.emailAddressField; }
			
			set {
				this.emailAddressField = value;
				this.emailAddressFieldSpecified = true;
			}
			
		}
		
		/// <summary>
		/// The setter discards the value, so the flag follows emailAddress assignments only; the
		/// same holds for every is...Set property below.
		/// </summary>
		public bool isemailAddressSet {
			get{ return this.emailAddressFieldSpecified; }
			set {   
			}
		}
		
		/// <summary>
		/// office365Plan is the only member serialized as an element; the five strings are XML
		/// attributes.
		/// </summary>
		[XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
		[DataMember]
		public IdName office365Plan {
			get{ return this.office365PlanField; }
			
			set {
				this.office365PlanField = value;
				this.office365PlanFieldSpecified = true;
			}
			
		}
		
		public bool isoffice365PlanSet {
			get{ return this.office365PlanFieldSpecified; }
			set {   
			}
		}
		
		/// <summary>
		/// GUID is a plain string here; nothing in this class checks its format.
		/// </summary>
		[XmlAttribute]
		[DataMember]
		public string GUID {
			get{ return this.GUIDField; }
			
			set {
				this.GUIDField = value;
				this.GUIDFieldSpecified = true;
			}
			
		}
		
		public bool isGUIDSet {
			get{ return this.GUIDFieldSpecified; }
			set {   
			}
		}
		
		[XmlAttribute]
		[DataMember]
		public string name {
			get{ return this.nameField; }
			
			set {
				this.nameField = value;
				this.nameFieldSpecified = true;
			}
			
		}
		
		public bool isnameSet {
			get{ return this.nameFieldSpecified; }
			set {   
			}
		}
		
		[XmlAttribute]
		[DataMember]
		public string type {
			get{ return this.typeField; }
			
			set {
				this.typeField = value;
				this.typeFieldSpecified = true;
			}
			
		}
		
		public bool istypeSet {
			get{ return this.typeFieldSpecified; }
			set {   
			}
		}
		
		[XmlAttribute]
		[DataMember]
		public string status {
			get{ return this.statusField; }
			
			set {
				this.statusField = value;
				this.statusFieldSpecified = true;
			}
			
		}
		
		public bool isstatusSet {
			get{ return this.statusFieldSpecified; }
			set {   
			}
		}

		#region XmlManagedMsg methods

		public override Cdef getClassDef() 
		{ 
			return new Cdef("Office365SharepointContentData", "PrireVio", 2029957564);  
		}
		
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) 
		{
            // Buckets by last digit before exact comparison: 2810040 and 3575610 land in 0,
            // 3691071 in 1, 13488114 in 4, 2199177 and 3373707 in 7; an id like 5 hits no case and
            // returns false.
            int keyId = fieldId % 10;
            switch (keyId)
			{ 
				case 0: 
					if (fieldId == 2810040)
					{ 
						// A null string is handed back as is, with the flag alone deciding the
						// result.
						fieldValue = this.emailAddress; 
						return this.emailAddressFieldSpecified; 
					}
					else if (fieldId == 3575610)
					{ 
						fieldValue = this.type; 
						return this.typeFieldSpecified; 
					}
					break; 
				case 1: 
					if (fieldId == 3691071)
					{ 
						// A null plan yields a new IdName and false, even if office365Plan was
						// explicitly set to null.
						if (this.office365Plan == null) 
						{ 
							fieldValue = new IdName(); 
							return false; 
						}
						fieldValue = this.office365Plan; 
						return this.office365PlanFieldSpecified; 
					}
					break; 
				case 4: 
					if (fieldId == 13488114)
					{ 
						fieldValue = this.status; 
						return this.statusFieldSpecified; 
					}
					break; 
				case 7: 
					if (fieldId == 2199177)
					{ 
						fieldValue = this.GUID; 
						return this.GUIDFieldSpecified; 
					}
					else if (fieldId == 3373707)
					{ 
						fieldValue = this.name; 
						return this.nameFieldSpecified; 
					}
					break; 
			}
			
			return false; 
		}
		
		public override void setFieldValue(int fieldId, System.Object fieldValue) 
		{
            // Each cast throws InvalidCastException for a mismatched type; a null value is stored
            // and marks its field as set, while unknown ids change nothing.
            int keyId = fieldId % 10; 
            switch (keyId)
			{ 
				case 0: 
					if(fieldId == 2810040)
                        this.emailAddress = (System.String)fieldValue; 
                    else if(fieldId == 3575610)
                        this.type = (System.String)fieldValue; 
					break; 
				case 1: 
					if(fieldId == 3691071)
                        this.office365Plan = (PrireVio.IdName)fieldValue; 
					break; 
				case 4: 
					if(fieldId == 13488114)
                        this.status = (System.String)fieldValue; 
					break; 
				case 7: 
					if(fieldId == 2199177)
                        this.GUID = (System.String)fieldValue; 
                    else if(fieldId == 3373707)
                        this.name = (System.String)fieldValue; 
					break; 
			}
		}

		public override object getElementInstance(int fieldId) 
		{ 
			int keyId = fieldId % 10; 
			// The switch has no cases, so every id returns null; none of the fields is a list.
			switch (keyId)
			{ 
			} 
			return null; 
		}
		
		public override int getNameToFieldId(string fieldName) 
		{ 
			switch (fieldName) 
			{ 
				case "emailAddress": return 2810040; 
				case "office365Plan": return 3691071; 
				case "GUID": return 2199177; 
				case "name": return 3373707; 
				case "type": return 3575610; 
				case "status": return 13488114; 
				// Names not listed, case included, give 0, which every by-id method treats as
				// unknown.
				default: return 0; 
			} 
		} 
		
		public override Fdef getFieldDef(int fieldId) 
		{ 
			switch (fieldId % 10)
			{ 
				// Each bucket returns null when no id inside it matches, e.g. 10 reaches case 0
				// and gets null.
				case 0: 
					if(fieldId == 2810040)
						return new Fdef("emailAddress", PrimitiveType.String, 2810040, false, false); 
					else if(fieldId == 3575610)
						return new Fdef("type", PrimitiveType.String, 3575610, false, false); 
					return null; 
				case 1: 
					if(fieldId == 3691071)
						return new Fdef("office365Plan", PrimitiveType.Object, 3691071, false, false); 
					return null; 
				case 4: 
					if(fieldId == 13488114)
						return new Fdef("status", PrimitiveType.String, 13488114, false, false); 
					return null; 
				case 7: 
					if(fieldId == 2199177)
						return new Fdef("GUID", PrimitiveType.String, 2199177, false, false); 
					else if(fieldId == 3373707)
						return new Fdef("name", PrimitiveType.String, 3373707, false, false); 
					return null; 
			}
			return null; 
		}
	
		public override List<Fdef> getAllFields() 
		{ 
			// The order here differs from declaration order, with office365Plan last; each entry
			// must match what getFieldDef returns for the same id.
			List<Fdef> fieldDefs = new List<Fdef>(); 
			fieldDefs.Add(new Fdef("emailAddress", PrimitiveType.String, 2810040, false, false)); 
			fieldDefs.Add(new Fdef("GUID", PrimitiveType.String, 2199177, false, false)); 
			fieldDefs.Add(new Fdef("name", PrimitiveType.String, 3373707, false, false)); 
			fieldDefs.Add(new Fdef("type", PrimitiveType.String, 3575610, false, false)); 
			fieldDefs.Add(new Fdef("status", PrimitiveType.String, 13488114, false, false)); 
			fieldDefs.Add(new Fdef("office365Plan", PrimitiveType.Object, 3691071, false, false)); 
			return fieldDefs;
		}

		public override System.Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
		{
			// String fields answer XmlAttribute and IMWSDataMember, office365Plan answers
			// XmlElement and IMWSDataMember; any other pairing, such as XmlElement for name,
			// returns null.
			switch (fieldId % 10)
			{ 
				case 0:
					if(fieldId == 2810040) 
					{ 
						switch(attributeName) 
						{ 
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); 
						} return null; 
					}
					else if(fieldId == 3575610) 
					{ 
						switch(attributeName) 
						{ 
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); 
						} return null; 
					}
					break;
				case 1:
					if(fieldId == 3691071) 
					{ 
						switch(attributeName) 
						{ 
							// The element attribute has no name, so XmlSerializer uses the member
							// name office365Plan.
							case AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute(){ Form = System.Xml.Schema.XmlSchemaForm.Unqualified}; 
							case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); 
						} return null; 
					}
					break;
				case 4:
					if(fieldId == 13488114) 
					{ 
						switch(attributeName) 
						{ 
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); 
						} return null; 
					}
					break;
				case 7:
					if(fieldId == 2199177) 
					{ 
						switch(attributeName) 
						{ 
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); 
						} return null; 
					}
					else if(fieldId == 3373707) 
					{ 
						switch(attributeName) 
						{ 
							case AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute(); 
							case AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember(); 
						} return null; 
					}
					break;
			}
			return null;
		}
		
		public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
		{ 
			// Returns new instances matching the class's own attributes, with IMWSDataContract
			// corresponding to DataContract; other values return null.
			switch(attributeName) 
			{ 
			case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract(); 
			case AttributeEnum.Serializable: return new System.SerializableAttribute(); 
			case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365SharepointContentData"){ Namespace = "", IsNullable = false}; 
			} return null; 
		} 
		
		#endregion
	}
	#endregion
	#endregion
}
