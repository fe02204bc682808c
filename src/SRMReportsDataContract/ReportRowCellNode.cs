/*
 * Describes one cell of a report row by an enumerator id, a position, a string value and an object
 * id. These are exposed through XML-attribute properties and the id-keyed overrides of
 * CSMessageBase. Every setter records the assignment in a public Specified flag that getFieldValue
 * returns, so unassigned zeros and the empty value can be told apart from assigned ones. Ids from
 * getNameToFieldId drive getFieldValue, setFieldValue, getFieldDef and getFieldAttribute, which
 * branch on the id's last digit before comparing the full id.
 */
namespace SRMReportsDataContract {
    using System;
    using System.Runtime.Serialization;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportRowCellNode", Namespace="", IsNullable=false)]
    [DataContract()]
    public class ReportRowCellNode : CSMessageBase {
        
        /// <summary>
        /// Defaults to 0 but stays unspecified until the enumeratorId setter runs.
        /// </summary>
        private int enumeratorIdField = 0;
        
        /// <summary>
        /// Public, so it can be changed directly without touching enumeratorIdField.
        /// </summary>
        public bool enumeratorIdFieldSpecified = false;
        
        private int positionField = 0;
        
        public bool positionFieldSpecified = false;
        
        /// <summary>
        /// Starts empty, so on a new instance getFieldValue for value yields "" and returns false.
        /// </summary>
        private string valueField = "";
        
        public bool valueFieldSpecified = false;
        
        private int objectIdField = 0;
        
        public bool objectIdFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int enumeratorId {
                 get{ return  enumeratorIdField ;}
                 set{  enumeratorIdField = value  ;
                       // Any assignment, including 0, marks the field as specified; this class
                       // never lowers the flag.
                       enumeratorIdFieldSpecified =  true ;}
        }
        public bool isenumeratorIdSet {
                 get{ return enumeratorIdFieldSpecified  ;}
                 set{   ;}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int position {
                 get{ return  positionField ;}
                 set{  positionField = value  ;
                       positionFieldSpecified =  true ;}
        }
        public bool ispositionSet {
                 get{ return positionFieldSpecified  ;}
                 set{   ;}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string value {
                 get{ return  valueField ;}
                 // Inside this set accessor, the name value means the incoming argument, not the
                 // property, so this stores the argument in valueField.
                 set{  valueField = value  ;
                       valueFieldSpecified =  true ;}
        }
        public bool isvalueSet {
                 get{ return valueFieldSpecified  ;}
                 // Writes are dropped; only valueFieldSpecified can clear the flag.
                 set{   ;}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public int objectId {
                 get{ return  objectIdField ;}
                 set{  objectIdField = value  ;
                       objectIdFieldSpecified =  true ;}
        }
        public bool isobjectIdSet {
                 get{ return objectIdFieldSpecified  ;}
                 set{   ;}
        }


		//CSMessageBase's virtual methods
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ReportRowCellNode" , "SRMReportsDataContract" , 50332654); }


		/// <summary>
		/// For getFieldValue(11309425, ref v), 11309425 % 10 is 5, so case 5 runs. The position
		/// test against 9607465 fails and the next test matches, so v receives the cell text and
		/// valueFieldSpecified is returned. An unknown id leaves v untouched and returns false.
		/// </summary>
		public override bool getFieldValue(int fieldId , ref Object fieldValue) {
							
			switch(fieldId % 10) {
				
		
				case 1: { 
							
						
							
					if (fieldId == 8978431) { fieldValue = (Object)enumeratorId;
											  return enumeratorIdFieldSpecified; }
		

		
								}break;
		
				case 2: { 
							
						
							
					if (fieldId == 6609082) { fieldValue = (Object)objectId;
											  return objectIdFieldSpecified; }
		

		
								}break;
		
				// position and value share the last digit 5, so both ids are tested here in
				// sequence.
				case 5: { 
							
						
							
					if (fieldId == 9607465) { fieldValue = (Object)position;
											  return positionFieldSpecified; }
		

		
							
					// Outside a setter, value names the property, so this boxes the string held in
					// valueField.
					if (fieldId == 11309425) { fieldValue = (Object)value;
											  return valueFieldSpecified; }
		

		
								}break;
			
				default: {  return false; }
			}
			// Reached only when the digit has a case but the full id matches no field.
			return false;
		}
		

		/// <summary>
		/// Each cast unboxes, so enumeratorId, position and objectId need a boxed Int32; null
		/// throws for them. A null for value is stored and marked set. An unknown id changes
		/// nothing.
		/// </summary>
		public override void setFieldValue(int fieldId , object fieldValue) {
							
			switch(fieldId % 10) {
				
		
				case 1: { 
							
						
							
					if (fieldId == 8978431) { enumeratorId = (Int32)fieldValue; }
		
							
					return;

								}
		
				case 2: { 
							
						
							
					if (fieldId == 6609082) { objectId = (Int32)fieldValue; }
		
							
					return;

								}
		
				case 5: { 
							
						
							
					if (fieldId == 9607465) { position = (Int32)fieldValue; }
		
							
					// Here value is the property, so the assignment runs its setter and raises
					// valueFieldSpecified.
					if (fieldId == 11309425) { value = (String)fieldValue; }
		
							
					return;

								}
			
			}
		}

		
		/// <summary>
		/// No field in this class has an element instance, so every id returns null.
		/// </summary>
		public override Object getElementInstance(int fieldId) { switch( fieldId % 10) { default: return null; } }
		
		
		/// <summary>
		/// Matching is exact and case-sensitive; any other name returns 0, which no id-keyed method
		/// here matches.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "enumeratorId": return 8978431;
				case "position": return 9607465;
				case "value": return 11309425;
				case "objectId": return 6609082;
				default: return 0;
			}
		}
		

		/// <summary>
		/// The three integer fields are described as eK_INT and value as eK_STRING. The last two
		/// arguments are false for all four. Unknown ids return null.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {			
			switch(fieldId % 10) {
				
		
				case 1: {
			

			
					if (fieldId == 8978431) { return new XmlManagedMsg.Fdef("enumeratorId" , XmlManagedMsg.PrimitiveType.eK_INT , 8978431, false, false ); }
		

					return null;
		


						}
		
				case 2: {
			

			
					if (fieldId == 6609082) { return new XmlManagedMsg.Fdef("objectId" , XmlManagedMsg.PrimitiveType.eK_INT , 6609082, false, false ); }
		

					return null;
		


						}
		
				case 5: {
			

			
					if (fieldId == 9607465) { return new XmlManagedMsg.Fdef("position" , XmlManagedMsg.PrimitiveType.eK_INT , 9607465, false, false ); }
		

			
					if (fieldId == 11309425) { return new XmlManagedMsg.Fdef("value" , XmlManagedMsg.PrimitiveType.eK_STRING , 11309425, false, false ); }
		

					return null;
		

						}
			
				default: return null;
			}
		}

		
		/// <summary>
		/// Builds a new list on each call in declaration order: enumeratorId, position, value,
		/// objectId. The arguments match those in getFieldDef.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldsList.Add(new XmlManagedMsg.Fdef(  "enumeratorId" , XmlManagedMsg.PrimitiveType.eK_INT , 8978431 , false, false ));
			fieldsList.Add(new XmlManagedMsg.Fdef(  "position" , XmlManagedMsg.PrimitiveType.eK_INT , 9607465 , false, false ));
			fieldsList.Add(new XmlManagedMsg.Fdef(  "value" , XmlManagedMsg.PrimitiveType.eK_STRING , 11309425 , false, false ));
			fieldsList.Add(new XmlManagedMsg.Fdef(  "objectId" , XmlManagedMsg.PrimitiveType.eK_INT , 6609082 , false, false ));
			return fieldsList;
		}
		
		
		/// <summary>
		/// Each known id returns new XmlAttribute or IMWSDataMember instances, mirroring the
		/// property attributes; other kinds and unknown ids give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {			
			switch(fieldId % 10) {
				
		
				case 1: {
			

			
					if (fieldId == 8978431) { switch(attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new  XmlManagedMsg.IMWSDataMember();
                                        
                                        default: return null; } }
		


						}break;
		
				case 2: {
			

			
					if (fieldId == 6609082) { switch(attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new  XmlManagedMsg.IMWSDataMember();
                                        
                                        default: return null; } }
		


						}break;
		
				case 5: {
			

			
					if (fieldId == 9607465) { switch(attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new  XmlManagedMsg.IMWSDataMember();
                                        
                                        default: return null; } }
		

			
					if (fieldId == 11309425) { switch(attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new  XmlManagedMsg.IMWSDataMember();
                                        
                                        default: return null; } }
		


						}break;
			
				default: return null; }
						// Reached when the digit has a case but the full id matches none of its
						// fields.
						return null;
		}

		
		/// <summary>
		/// Mirrors the class-level attributes, with the XmlRoot name, empty namespace and
		/// IsNullable false taken from the declaration above.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
                                        case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new  XmlManagedMsg.IMWSDataContract();
                                        case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                                        case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportRowCellNode") { Namespace = "", IsNullable = false, };
                                        
                                        default: return null; }
		}


	}
    
    
}
