/*
 * Carries a request of four strings, one Int32 and an optional GenericResp error, and lets a
 * generic reader or writer walk it by numeric field id as well as by property, through
 * CSMessageBase. Each property setter stores its value and raises a matching Specified flag.
 * getFieldValue hands back a value together with that flag, and setFieldValue writes through the
 * same setters, so any field written by id counts as set. getNameToFieldId turns a name into an
 * id. getFieldDef and getAllFields describe each field's kind, and getFieldAttribute and
 * getClassAttribute rebuild the attributes declared on the class and its properties.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Runtime.Serialization;
using CvEntitiesDataContract;
using XmlManagedMsg;

namespace ApiDataContract
{
    /// <summary>
    /// XmlSerializer reads and writes this type as the root element Api_MongoDRReq in no namespace;
    /// getClassAttribute returns the same root settings.
    /// </summary>
    [Serializable()]
    [XmlRoot("Api_MongoDRReq", Namespace="", IsNullable=false)]
	[System.Runtime.Serialization.DataContractAttribute]
    public class MongoDRReq : CSMessageBase 
    {
        /// <summary>
        /// The backing fields hold the raw values. Each has a public FieldSpecified flag below that
        /// stays false until its property setter runs, so a default 0 or null can be told apart
        /// from an explicit one.
        /// </summary>
        private String connStrField;
                
        private String fileNameField;
                
        private Int32 clientIdField;
                
        private String destPathField;
                
        private String dbNameField;
                
        private ApiDataContract.GenericResp errorField;
        
        /// <summary>
        /// The flags are public fields, so outside code can clear or raise them without touching
        /// the value; getFieldValue reports whatever they hold.
        /// </summary>
        public bool connStrFieldSpecified = false;
        
        public bool fileNameFieldSpecified = false;
        
        public bool clientIdFieldSpecified = false;
        
        public bool destPathFieldSpecified = false;
        
        public bool dbNameFieldSpecified = false;
        
        public bool errorFieldSpecified = false;
                
                
		/// <summary>
		/// Written as an XML attribute. The setter raises connStrFieldSpecified even when the value
		/// is null, so assigning null still counts as set.
		/// </summary>
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
        public String connStr 
		{ 
			get 
			{ 
				return this.connStrField;  
			}
            set
            {
                this.connStrField = value;
                this.connStrFieldSpecified = true;
            }
		}
		
		/// <summary>
		/// Read-only in effect: the setter discards what is assigned, so the flag changes only
		/// through connStr's setter or by writing connStrFieldSpecified directly.
		/// </summary>
		public bool isconnStrSet {
			get {
				return this.connStrFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
        public String fileName 
		{ 
			get 
			{ 
				return this.fileNameField;  
			}
            set
            {
                this.fileNameField = value;
                this.fileNameFieldSpecified = true;
            }
		}
		
		public bool isfileNameSet {
			get {
				return this.fileNameFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
        public Int32 clientId 
		{ 
			get 
			{ 
				return this.clientIdField;  
			}
            set
            {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true;
            }
		}
		
		public bool isclientIdSet {
			get {
				return this.clientIdFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
        public String destPath 
		{ 
			get 
			{ 
				return this.destPathField;  
			}
            set
            {
                this.destPathField = value;
                this.destPathFieldSpecified = true;
            }
		}
		
		public bool isdestPathSet {
			get {
				return this.destPathFieldSpecified;
			}
			set {
			}
		}
		
		[XmlAttribute()]
		[System.Runtime.Serialization.DataMemberAttribute]
        public String dbName 
		{ 
			get 
			{ 
				return this.dbNameField;  
			}
            set
            {
                this.dbNameField = value;
                this.dbNameFieldSpecified = true;
            }
		}
		
		public bool isdbNameSet {
			get {
				return this.dbNameFieldSpecified;
			}
			set {
			}
		}
		
		/// <summary>
		/// Unlike the other members, error is written as a child element with an unqualified name,
		/// not as an attribute.
		/// </summary>
		[XmlElement(Form=XmlSchemaForm.Unqualified)]
		[System.Runtime.Serialization.DataMemberAttribute]
        public ApiDataContract.GenericResp error 
		{ 
			get 
			{ 
				return this.errorField;  
			}
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
		}
		
		public bool iserrorSet {
			get {
				return this.errorFieldSpecified;
			}
			set {
			}
		}
		
		public override XmlManagedMsg.Cdef getClassDef()     
        {   
			// Identifies the class to the message framework by name and namespace; the number is
			// passed through as is.
			return new XmlManagedMsg.Cdef("MongoDRReq", "ApiDataContract", 1987377372);
        }
        
		/// <summary>
		/// Dispatches first on the id's last decimal digit and then on the exact id. For example,
		/// 9483751 % 10 is 1, so it enters the case-1 group and matches destPath, which shares that
		/// group with connStr. The return value is the field's Specified flag, not whether a value
		/// exists. An id that matches nothing leaves fieldValue untouched and returns false.
		/// </summary>
		public override Boolean getFieldValue(int fieldId, ref Object fieldValue)     
		{   
		    switch (fieldId % 10)
			{   
				case 1: 
                    switch (fieldId)  
					{   
						case 11810661: 
							fieldValue = this.connStr;
							return this.connStrFieldSpecified;  
						case 9483751: 
							fieldValue = this.destPath;
							return this.destPathFieldSpecified;  
						default:  
							break ;	 
					}   
					break ;  
				case 4: 
                    switch (fieldId)  
					{   
						case 12898824: 
							// A null error yields a fresh empty GenericResp, so callers never
							// receive null for the composite. The false return marks it as unset
							// whatever errorFieldSpecified holds.
							if (this.error == null) 
							{ 
								fieldValue = new ApiDataContract.GenericResp(); 
								return false ;  
							} 
							fieldValue = this.error;
							return this.errorFieldSpecified;  
						default:  
							break ;	 
					}   
					break ;  
				case 6: 
                    switch (fieldId)  
					{   
						case 2438726: 
							fieldValue = this.clientId;
							return this.clientIdFieldSpecified;  
						default:  
							break ;	 
					}   
					break ;  
				case 7: 
                    switch (fieldId)  
					{   
						case 3050537: 
							fieldValue = this.dbName;
							return this.dbNameFieldSpecified;  
						default:  
							break ;	 
					}   
					break ;  
				case 9: 
                    switch (fieldId)  
					{   
						case 2475559: 
							fieldValue = this.fileName;
							return this.fileNameFieldSpecified;  
						default:  
							break ;	 
					}   
					break ;  
				default:  
					break ;	 
			}  
			return false ;  
		}  
		
        /// <summary>
        /// Assigns through the public properties, so each write also raises the Specified flag. The
        /// casts unbox exactly: a boxed long for clientId throws InvalidCastException, and null for
        /// clientId throws NullReferenceException. Null is stored as is for the string and error
        /// fields. Unknown ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)  
		{   
			switch (fieldId % 10)
			{   
				case 1: 
                    switch (fieldId)  
					{   
						case 11810661: 
							this.connStr = (String)fieldValue;
							break ;  
						case 9483751: 
							this.destPath = (String)fieldValue;
							break ;  
						default:  
							break ;	 
					} ;  
					break ;  
				case 4: 
                    switch (fieldId)  
					{   
						case 12898824: 
							this.error = (ApiDataContract.GenericResp)fieldValue;
							break ;  
						default:  
							break ;	 
					} ;  
					break ;  
				case 6: 
                    switch (fieldId)  
					{   
						case 2438726: 
							this.clientId = (Int32)fieldValue;
							break ;  
						default:  
							break ;	 
					} ;  
					break ;  
				case 7: 
                    switch (fieldId)  
					{   
						case 3050537: 
							this.dbName = (String)fieldValue;
							break ;  
						default:  
							break ;	 
					} ;  
					break ;  
				case 9: 
                    switch (fieldId)  
					{   
						case 2475559: 
							this.fileName = (String)fieldValue;
							break ;  
						default:  
							break ;	 
					} ;  
					break ;  
				default:  
					break ;	 
			}  
			return ;  
		}  
		
        /// <summary>
        /// No member here is a list, so every id, known or not, yields null.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
		{  
			switch (fieldId % 10)
			{   
				default:  
					return null ;	 
			}  
		}  
		
        /// <summary>
        /// Matches names case-sensitively against the property names. Any other name, including
        /// null, returns 0, which every id-based method here rejects: 0 % 10 is 0 and there is no
        /// case-0 group.
        /// </summary>
        public override int getNameToFieldId(String fieldName) 
		{  
		    switch (fieldName)   
			{   
				case "connStr":  
					return 11810661;   
				case "fileName":  
					return 2475559;   
				case "clientId":  
					return 2438726;   
				case "destPath":  
					return 9483751;   
				case "dbName":  
					return 3050537;   
				case "error":  
					return 12898824;   
				default :  
					return 0;  
			}  			
		}  
		
        /// <summary>
        /// Each descriptor carries the field's name, value kind and id, and error is the only
        /// CompositeVal. An unmatched id returns null rather than throwing.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
		{   
			switch (fieldId % 10)
			{   
				case 1: 
                    switch (fieldId)  
					{   
						case 11810661: 
							return new XmlManagedMsg.Fdef("connStr", XmlManagedMsg.PrimitiveType.StringVal, 11810661, false, false);  
						case 9483751: 
							return new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.StringVal, 9483751, false, false);  
						default:  
							return null ;	 
					}   
				case 4: 
                    switch (fieldId)  
					{   
						case 12898824: 
							return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CompositeVal, 12898824, false, false); 
						default:  
							return null ;	 
					}   
				case 6: 
                    switch (fieldId)  
					{   
						case 2438726: 
							return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32Val, 2438726, false, false);  
						default:  
							return null ;	 
					}   
				case 7: 
                    switch (fieldId)  
					{   
						case 3050537: 
							return new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.StringVal, 3050537, false, false);  
						default:  
							return null ;	 
					}   
				case 9: 
                    switch (fieldId)  
					{   
						case 2475559: 
							return new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.StringVal, 2475559, false, false);  
						default:  
							return null ;	 
					}   
				default:  
					return null ;	 
			}  
		}  
		
		/// <summary>
		/// Builds a new list on every call, in declaration order, with the same descriptors
		/// getFieldDef returns, so a change to one must be made in both.
		/// </summary>
		public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
		{   
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
			allFields.Add(new XmlManagedMsg.Fdef("connStr", XmlManagedMsg.PrimitiveType.StringVal, 11810661, false, false)); 
			allFields.Add(new XmlManagedMsg.Fdef("fileName", XmlManagedMsg.PrimitiveType.StringVal, 2475559, false, false)); 
			allFields.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.Int32Val, 2438726, false, false)); 
			allFields.Add(new XmlManagedMsg.Fdef("destPath", XmlManagedMsg.PrimitiveType.StringVal, 9483751, false, false)); 
			allFields.Add(new XmlManagedMsg.Fdef("dbName", XmlManagedMsg.PrimitiveType.StringVal, 3050537, false, false)); 
			allFields.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.CompositeVal, 12898824, false, false)); 
            return allFields;
		}  
		
         /// <summary>
         /// Rebuilds the attributes declared on each property. The five scalar fields answer
         /// XmlAttribute and IMWSDataMember, while error answers XmlElement with unqualified form
         /// instead. Any other kind, or an unknown id, returns null.
         /// </summary>
         public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
		{   
			switch (fieldId % 10)
			{   
				case 1: 
                    switch (fieldId)  
					{   
						case 11810661: 
							switch (attributeName)  
							{   
								case XmlManagedMsg.AttributeEnum.XmlAttribute:  
									return new System.Xml.Serialization.XmlAttributeAttribute();  
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:  
									return new XmlManagedMsg.IMWSDataMember();  
								default:   
									return null;  
							}   
						case 9483751: 
							switch (attributeName)  
							{   
								case XmlManagedMsg.AttributeEnum.XmlAttribute:  
									return new System.Xml.Serialization.XmlAttributeAttribute();  
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:  
									return new XmlManagedMsg.IMWSDataMember();  
								default:   
									return null;  
							}   
						default:  
							break ;	 
					}   
					break ;  
				case 4: 
                    switch (fieldId)  
					{   
						case 12898824: 
							switch (attributeName)  
							{   
								case XmlManagedMsg.AttributeEnum.XmlElement:  
									return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};  
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:  
									return new XmlManagedMsg.IMWSDataMember();  
								default:   
									return null;  
							}   
						default:  
							break ;	 
					}   
					break ;  
				case 6: 
                    switch (fieldId)  
					{   
						case 2438726: 
							switch (attributeName)  
							{   
								case XmlManagedMsg.AttributeEnum.XmlAttribute:  
									return new System.Xml.Serialization.XmlAttributeAttribute();  
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:  
									return new XmlManagedMsg.IMWSDataMember();  
								default:   
									return null;  
							}   
						default:  
							break ;	 
					}   
					break ;  
				case 7: 
                    switch (fieldId)  
					{   
						case 3050537: 
							switch (attributeName)  
							{   
								case XmlManagedMsg.AttributeEnum.XmlAttribute:  
									return new System.Xml.Serialization.XmlAttributeAttribute();  
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:  
									return new XmlManagedMsg.IMWSDataMember();  
								default:   
									return null;  
							}   
						default:  
							break ;	 
					}   
					break ;  
				case 9: 
                    switch (fieldId)  
					{   
						case 2475559: 
							switch (attributeName)  
							{   
								case XmlManagedMsg.AttributeEnum.XmlAttribute:  
									return new System.Xml.Serialization.XmlAttributeAttribute();  
								case XmlManagedMsg.AttributeEnum.IMWSDataMember:  
									return new XmlManagedMsg.IMWSDataMember();  
								default:   
									return null;  
							}   
						default:  
							break ;	 
					}   
					break ;  
				default:  
					break ;	 
			}  
			return null ;  
		}  
		
        /// <summary>
        /// Returns a new attribute on each call for the three class-level kinds it knows, with the
        /// root name and settings copied from the XmlRoot above; other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
		{  
			switch (attributeName)  
			{   
				case XmlManagedMsg.AttributeEnum.IMWSDataContract:  
					return new XmlManagedMsg.IMWSDataContract();  
				case XmlManagedMsg.AttributeEnum.Serializable:  
					return new System.SerializableAttribute();  
				case XmlManagedMsg.AttributeEnum.XmlRoot:  
					return new System.Xml.Serialization.XmlRootAttribute("Api_MongoDRReq"){Namespace="",IsNullable=false};				
				default:   
					return null;  
			}  
        }  

    }
}
