/*
 * Carries a reply made of a header, a list of Client entries and an error, and exposes those three
 * members in two ways: as ordinary properties for XML and data-contract serialization, and through
 * integer field ids for the XmlManagedMsg base class. Each property setter records presence in a
 * public flag, and getFieldValue returns that flag with the value, so a caller can tell an
 * assigned member from an untouched one. getNameToFieldId maps a member name to its id. The other
 * id-based methods route an id first by its last decimal digit and then by its full value.
 */
namespace BelriTra {
    using System.Xml.Serialization;
    using System;
    using System.Collections.Generic;
    using System.Xml.Schema;
    using XmlManagedMsg;
    using System.Runtime.Serialization;

    
    /// <summary>
    /// The root element name and empty namespace set here are repeated in getClassAttribute, so a
    /// change to one needs the same change in the other.
    /// </summary>
    [System.SerializableAttribute()]
	[DataContractAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientForNameControlResp", Namespace="", IsNullable=false)]
    public class GetClientForNameControlResp : CSMessageBase {
        
        /// <summary>
        /// The backing fields start null, and getFieldValue substitutes a fresh empty instance
        /// whenever it finds one still null.
        /// </summary>
        private Header headerField;
        
        private System.Collections.Generic.List<Client> clientListField;
        
        private ErrorInfo errorField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
		public Header header {
            get {
                return this.headerField;
            }
            // Any assignment marks the member present, null included; no member of this class sets
            // the flag back to false.
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
		
		/// <summary>
		/// The setter discards its value, so presence changes only through the header setter or by
		/// writing headerFieldSpecified directly.
		/// </summary>
		public bool  isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute("clientList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
		[XmlManagedMsg.ListAttribute("BelriTra.Client")]
		public System.Collections.Generic.List<Client> clientList {
            get {
                return this.clientListField;
            }
            set {
                this.clientListField = value;
                this.clientListFieldSpecified = true;
            }
        }
		
		public bool  isclientListSet {
            get {
                return this.clientListFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
		public ErrorInfo error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
		
		public bool  iserrorSet {
            get {
                return this.errorFieldSpecified;
            }
            set {
            }
        }
        
		/// <summary>
		/// These flags carry no DataMember attribute, so data-contract serialization leaves them
		/// out; they matter only to getFieldValue and the isXSet properties.
		/// </summary>
		public bool headerFieldSpecified = false;
		
		public bool clientListFieldSpecified = false;
		
		public bool errorFieldSpecified = false;
		
		public override XmlManagedMsg.Cdef getClassDef()
		{ 
			// Names this type to the XmlManagedMsg layer by class name, namespace and numeric id.
			return new XmlManagedMsg.Cdef("GetClientForNameControlResp", "BelriTra", 218104813);
		}
		
		public override bool  getFieldValue(int fieldId, ref object fieldValue)
		{ 
			// The last digit picks a branch before the full id is compared: 11680521 % 10 is 1, so
			// only the clientList case is tried. An id of 0, which getNameToFieldId returns for an
			// unknown name, has no branch and yields false.
			switch (fieldId % 10) {
				case 1:
					switch (fieldId){
						 case 11680521:
							// A null list yields a new empty list and false, even when the flag is
							// true, as it is after clientList has been set to null.
							if(clientList == null){
								fieldValue = new System.Collections.Generic.List<Client>(); 
								return false;
							}
							fieldValue = clientList; 
							return this.clientListFieldSpecified;
					}
					
					break;
				
				case 4:
					switch (fieldId){
						 case 12898824:
							if(error == null){
								fieldValue = new ErrorInfo(); 
								return false;
							}
							fieldValue = error; 
							return this.errorFieldSpecified;
					}
					
					break;
				
				case 9:
					switch (fieldId){
						 case 3465869:
							if(header == null){
								fieldValue = new Header(); 
								return false;
							}
							fieldValue = header; 
							return this.headerFieldSpecified;
					}
					
					break;
				
				default:
					
					return false;
			}
			return false;
		}
		
		/// <summary>
		/// Writes go through the properties, so each stored value also sets its presence flag. An
		/// unknown id is ignored, and a value of the wrong type throws InvalidCastException at the
		/// cast.
		/// </summary>
		public override void  setFieldValue(int fieldId, object fieldValue)
		{ 
			switch (fieldId % 10) {
				case 1:
					switch (fieldId){
						 case 11680521:
							this.clientList = ((System.Collections.Generic.List<Client>)(fieldValue));
							break;
					}
					break;
				
				case 4:
					switch (fieldId){
						 case 12898824:
							this.error = ((ErrorInfo)(fieldValue));
							break;
					}
					break;
				
				case 9:
					switch (fieldId){
						 case 3465869:
							this.header = ((Header)(fieldValue));
							break;
					}
					break;
				
				default:
					
					break;
			}
		}
		
		/// <summary>
		/// Returns a new Client for the clientList id, the only list member, and null for every
		/// other id.
		/// </summary>
		public override object getElementInstance(int fieldId)
		{ 
			switch (fieldId % 10) {
				case 1:
					switch (fieldId){
						 case 11680521:
							return new Client();
					}
					
					break;
				
				default:
					
					return null;
			}
			return null;
		}
		
		/// <summary>
		/// The match is case-sensitive, so "Header" or any unknown name returns 0, which none of
		/// the id-based methods here accepts.
		/// </summary>
		public override int getNameToFieldId(string fieldName) 
		{ 
			switch (fieldName){
				 case "header":
					 return 3465869;
				 case "clientList":
					 return 11680521;
				 case "error":
					 return 12898824;
				default:
					return 0;
			}
		}
		
		/// <summary>
		/// The fourth Fdef argument is true only for clientList, the one List member. Ids and type
		/// tags here must agree with getAllFields and the other switches.
		/// </summary>
		public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
		{ 
			switch (fieldId % 10) {
				case 1:
					switch (fieldId){
						 case 11680521:
							return new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.MESSAGE, 11680521, true, false);
					}
					break;
				
				case 4:
					switch (fieldId){
						 case 12898824:
							return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false);
					}
					break;
				
				case 9:
					switch (fieldId){
						 case 3465869:
							return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.MESSAGE, 3465869, false, false);
					}
					break;
				
				default:
					
					return null;
			}
			return null;
		}
		
		/// <summary>
		/// Builds a new list on every call, in header, clientList, error order, so a caller may
		/// alter it without affecting later calls.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
		{ 
			System.Collections.Generic.List<XmlManagedMsg.Fdef> fdefList = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			fdefList.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.MESSAGE, 3465869, false, false));
			fdefList.Add(new XmlManagedMsg.Fdef("clientList", XmlManagedMsg.PrimitiveType.MESSAGE, 11680521, true, false));
			fdefList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.MESSAGE, 12898824, false, false));
			return fdefList;
		}
		
		/// <summary>
		/// Each member answers XMLELEMENT and DATAMEMBER with a new attribute object, and
		/// clientList also answers LIST. Any other kind, or an unknown id, gives null.
		/// </summary>
		public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
		{ 
			switch (fieldId % 10) {
				case 1:
					switch (fieldId){
						 case 11680521:
							switch (attributeName){
								 case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
									 return new System.Xml.Serialization.XmlElementAttribute("clientList") {Form=System.Xml.Schema.XmlSchemaForm.Unqualified,};
								 case XmlManagedMsg.AttributeEnum.LIST: 
									 return new XmlManagedMsg.ListAttribute("EVGuiMsg.Client");
								 case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
									 return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				
				case 4:
					switch (fieldId){
						 case 12898824:
							switch (attributeName){
								 case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
									 return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified,};
								 case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
									 return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				
				case 9:
					switch (fieldId){
						 case 3465869:
							switch (attributeName){
								 case XmlManagedMsg.AttributeEnum.XMLELEMENT: 
									 return new System.Xml.Serialization.XmlElementAttribute() {Form=System.Xml.Schema.XmlSchemaForm.Unqualified,};
								 case XmlManagedMsg.AttributeEnum.DATAMEMBER: 
									 return new XmlManagedMsg.IMWSDataMember();
								default:
									return null;
							}
					}
					break;
				
				default:
					
					return null;
			}
			return null;
		}
		
		/// <summary>
		/// Only three class-level kinds are answered; any other AttributeEnum value falls out of
		/// the switch and returns null.
		/// </summary>
		public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
		{ 
			switch (attributeName){
				 case XmlManagedMsg.AttributeEnum.JSONDATACONTRACT: 
					 return new XmlManagedMsg.IMWSDataContract();
				 case XmlManagedMsg.AttributeEnum.SERIALIZABLE: 
					 return new System.SerializableAttribute();
				 case XmlManagedMsg.AttributeEnum.XMLROOT: 
					 return new System.Xml.Serialization.XmlRootAttribute("EVGui_GetClientForNameControlResp") {Namespace="", IsNullable=false,};
			}
			return null;
		}
	}
}
