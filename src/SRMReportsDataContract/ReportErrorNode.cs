/*
 * Holds a report error as a code and a message. It exposes both through XML-attribute properties
 * and through the integer-keyed overrides of CSMessageBase. Each property setter also raises a
 * matching Specified flag, so a caller can tell an assigned value from the initializer default,
 * and the is...Set properties read that flag back. The ids returned by getNameToFieldId are the
 * keys for getFieldValue, setFieldValue, getFieldDef and getFieldAttribute. Each of those first
 * branches on the id's last decimal digit and then compares the full id.
 */
namespace SRMReportsDataContract {
    using System;
    using System.Runtime.Serialization;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportErrorNode", Namespace="", IsNullable=false)]
    [DataContract()]
    public class ReportErrorNode : CSMessageBase {
        
        /// <summary>
        /// Starts at SuccessError, but codeFieldSpecified stays false until the code setter runs,
        /// even though this value is already readable.
        /// </summary>
        private ReportErrorCode codeField = ReportErrorCode.SuccessError ;
        
        /// <summary>
        /// Public, so code outside the class can raise or clear it directly without touching
        /// codeField; within this class only the code setter sets it.
        /// </summary>
        public bool codeFieldSpecified = false;
        
        /// <summary>
        /// The message starts as an empty string rather than null.
        /// </summary>
        private string messageField = "";
        
        public bool messageFieldSpecified = false;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public ReportErrorCode code {
                 get{ return  codeField ;}
                 // Any assignment, even SuccessError again, marks the field as specified; nothing
                 // in this class lowers the flag again.
                 set{  codeField = value  ;
                       codeFieldSpecified =  true ;}
        }
        public bool iscodeSet {
                 get{ return codeFieldSpecified  ;}
                 // Writes are discarded, so assigning false here does not clear the flag; only
                 // codeFieldSpecified itself can do that.
                 set{   ;}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]
        public string message {
                 get{ return  messageField ;}
                 set{  messageField = value  ;
                       messageFieldSpecified =  true ;}
        }
        public bool ismessageSet {
                 get{ return messageFieldSpecified  ;}
                 set{   ;}
        }


		//CSMessageBase's virtual methods
		public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("ReportErrorNode" , "SRMReportsDataContract" , 50332652); }


		/// <summary>
		/// Writes the current value into fieldValue only when the id matches, and returns the
		/// Specified flag rather than whether the id was found. On a new instance,
		/// getFieldValue(3059181, ref v) sets v to SuccessError and returns false. For an unknown
		/// id, v is left untouched and the result is also false.
		/// </summary>
		public override bool getFieldValue(int fieldId , ref Object fieldValue) {
							
			// 3059181 ends in 1 and 15400967 ends in 7, so each id lands in its own case; any
			// other last digit goes straight to default.
			switch(fieldId % 10) {
				
		
				case 1: { 
							
						
							
					if (fieldId == 3059181) { fieldValue = (Object)code;
											  return codeFieldSpecified; }
		

		
								}break;
		
				case 7: { 
							
						
							
					if (fieldId == 15400967) { fieldValue = (Object)message;
											  return messageFieldSpecified; }
		

		
								}break;
			
				default: {  return false; }
			}
			return false;
		}
		

		/// <summary>
		/// Assigns through the properties, so a successful set also raises the Specified flag. A
		/// null value for code throws, because the unboxing cast targets a value type. A null
		/// message is stored as null and still marked set. An unknown id changes nothing.
		/// </summary>
		public override void setFieldValue(int fieldId , object fieldValue) {
							
			switch(fieldId % 10) {
				
		
				case 1: { 
							
						
							
					if (fieldId == 3059181) { code = (ReportErrorCode)fieldValue; }
		
							
					return;

								}
		
				case 7: { 
							
						
							
					if (fieldId == 15400967) { message = (String)fieldValue; }
		
							
					return;

								}
			
			}
		}

		
		/// <summary>
		/// No field in this class has an element instance, so every id yields null.
		/// </summary>
		public override Object getElementInstance(int fieldId) { switch( fieldId % 10) { default: return null; } }
		
		
		/// <summary>
		/// Matching is exact and case-sensitive, so "Code" returns 0, and 0 matches no case in the
		/// id-keyed methods.
		/// </summary>
		public override int getNameToFieldId(string fieldName) {
			switch(fieldName) {
				case "code": return 3059181;
				case "message": return 15400967;
				default: return 0;
			}
		}
		

		/// <summary>
		/// Returns a new Fdef on each call; the fifth constructor argument is true only for code.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {			
			switch(fieldId % 10) {
				
		
				case 1: {
			

			
					if (fieldId == 3059181) { return new XmlManagedMsg.Fdef("code" , XmlManagedMsg.PrimitiveType.eK_ENUM , 3059181, false, true ); }
		

					return null;
		


						}
		
				case 7: {
			

			
					if (fieldId == 15400967) { return new XmlManagedMsg.Fdef("message" , XmlManagedMsg.PrimitiveType.eK_STRING , 15400967, false, false ); }
		

					return null;
		


						}
			
				default: return null;
			}
		}

		
		/// <summary>
		/// Builds a fresh list on every call, in declaration order, with the same arguments that
		/// getFieldDef uses for each id.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldsList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fieldsList.Add(new XmlManagedMsg.Fdef(  "code" , XmlManagedMsg.PrimitiveType.eK_ENUM , 3059181 , false, true ));
			fieldsList.Add(new XmlManagedMsg.Fdef(  "message" , XmlManagedMsg.PrimitiveType.eK_STRING , 15400967 , false, false ));
			return fieldsList;
		}
		
		
		/// <summary>
		/// Returns new instances that mirror the attributes on the code and message properties;
		/// unlisted attribute kinds and unknown ids give null.
		/// </summary>
		public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {			
			switch(fieldId % 10) {
				
		
				case 1: {
			

			
					if (fieldId == 3059181) { switch(attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new  XmlManagedMsg.IMWSDataMember();
                                        
                                        default: return null; } }
		


						}break;
		
				case 7: {
			

			
					if (fieldId == 15400967) { switch(attributeName) {
                                        case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();

                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new  XmlManagedMsg.IMWSDataMember();
                                        
                                        default: return null; } }
		


						}break;
			
				default: return null; }
						return null;
		}

		
		/// <summary>
		/// Mirrors the class-level attributes, with the same XmlRoot name, empty namespace and
		/// IsNullable false as the declaration above.
		/// </summary>
		public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
			switch(attributeName) {
                                        case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new  XmlManagedMsg.IMWSDataContract();
                                        case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                                        case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("SRMReports_ReportErrorNode") { Namespace = "", IsNullable = false, };
                                        
                                        default: return null; }
		}


	}
    
    
}
