/*
 * Describes one content entry as five string attributes plus an IdName element, and keeps beside
 * each a public flag raised whenever its property is assigned. For the XmlManagedMsg base the six
 * fields are numbered: each by-id override divides on the last digit of the id and then tests
 * exact ids, so buckets 0 and 7 each hold two fields. Names become ids through getNameToFieldId;
 * values move through the properties in getFieldValue and setFieldValue; getFieldDef, getAllFields
 * and the attribute methods list the same six fields. With no list among them, getElementInstance
 * always returns null.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;

using XmlManagedMsg;

namespace PrireVio
{
	#region Office365TeamsContentData
	#region Model

	[Serializable]
	[XmlRoot("CVModels_Office365TeamsContentData", Namespace="", IsNullable=false)]
	[DataContract]
	public class Office365TeamsContentData : CSMessageBase
	{
		private string emailAddressField;
		private IdName office365PlanField;
		private string GUIDField;
		private string nameField;
		private string typeField;
		private string statusField;
        /// <summary>
        /// Raised by the matching setter on any assignment, null too, and never lowered here;
        /// getFieldValue reports them as the field's set state.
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
		/// Writes are dropped, so the flag tracks emailAddress assignments only; every is...Set
		/// property below behaves the same way.
		/// </summary>
		public bool isemailAddressSet {
			get{ return this.emailAddressFieldSpecified; }
			set {   
			}
		}
		
		/// <summary>
		/// The only element-form member; the others serialize as XML attributes.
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
		/// Held as an ordinary string; no format check is made on assignment.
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
			return new Cdef("Office365TeamsContentData", "PrireVio", 2017753635);  
		}
		
		public override bool getFieldValue(int fieldId, ref System.Object fieldValue) 
		{
            // Worked buckets: 2810040 % 10 = 0 and 3575610 % 10 = 0, 3691071 gives 1, 13488114
            // gives 4, 2199177 and 3373707 give 7; ids outside these fall to false.
            int keyId = fieldId % 10;
            switch (keyId)
			{ 
				case 0: 
					if (fieldId == 2810040)
					{ 
						// The stored string, null or not, goes out unchanged; the flag supplies
						// the return value.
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
						// When no plan is held, a fresh IdName is returned with false, regardless
						// of the flag.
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
            // Casts throw InvalidCastException on a wrong type; null is stored and flags the field
            // as set, and unmatched ids are ignored.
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
			// No case exists, so null comes back for every id; only list fields would need an
			// element instance.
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
				// Unknown or differently cased names yield 0, which no by-id method matches.
				default: return 0; 
			} 
		} 
		
		public override Fdef getFieldDef(int fieldId) 
		{ 
			switch (fieldId % 10)
			{ 
				// A matching bucket with no matching id returns null, as with 20 in case 0.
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
			// office365Plan is listed last, not in declaration order; every entry must agree with
			// getFieldDef for its id.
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
			// Strings answer to XmlAttribute and IMWSDataMember, office365Plan to XmlElement and
			// IMWSDataMember; mismatched requests such as XmlAttribute for office365Plan give
			// null.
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
							// Without an element name, XmlSerializer falls back to the member name
							// office365Plan.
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
			// Builds new attribute objects that match the class declaration, IMWSDataContract
			// corresponding to DataContract; anything else returns null.
			switch(attributeName) 
			{ 
			case AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract(); 
			case AttributeEnum.Serializable: return new System.SerializableAttribute(); 
			case AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("CVModels_Office365TeamsContentData"){ Namespace = "", IsNullable = false}; 
			} return null; 
		} 
		
		#endregion
	}
	#endregion
	#endregion
}
