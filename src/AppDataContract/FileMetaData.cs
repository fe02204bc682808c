/*
 * Carries seven values as a message: a path, two GUID strings, an int modified time, an int data
 * type, an operation type and a NameValueMaps map. Each value can be reached through its property
 * or through a numeric field id. Each property setter raises a matching public flag, and
 * getFieldValue returns that flag as its result, so unassigned fields read as invalid. The
 * id-based methods dispatch first on fieldId % 10 and then on the exact id, and getNameToFieldId
 * supplies those ids. getFieldDef and getAllFields describe the same seven fields, and the
 * attribute methods return objects that match the declared attributes.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Schema;
using System.Xml.Serialization;

using XmlManagedMsg;

namespace AppDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_FileMetaData", Namespace="", IsNullable=false)]
    [DataContract]
    public class FileMetaData : CSMessageBase 
    {
        
        /// <summary>
        /// The backing fields hold only the values. Whether each one was assigned is tracked
        /// separately by the FieldSpecified flags declared after the properties.
        /// </summary>
        private int modifiedTimeField;
        
        private string pathField;
        
        private NameValueMaps customPropertiesField;
        
        private int dataTypeField;
        
        private string parentGUIDField;
        
        private string fileGUIDField;
        
        /// <summary>
        /// setFieldValue casts the incoming object straight to this type.
        /// </summary>
        private CommonDataContract.OperationType operationTypeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int modifiedTime {
            get {
                return this.modifiedTimeField;
            }
            set {
                // Assigning any value, 0 included, marks modifiedTime as specified. No property
                // path clears the flag again.
                this.modifiedTimeField = value;
                this.modifiedTimeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores its value, so this property reports the flag but cannot change it.
        /// </summary>
        public bool ismodifiedTimeSet {
            get {
                return this.modifiedTimeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string path {
            get {
                return this.pathField;
            }
            set {
                // Null is stored as given and still marks path as specified, so getFieldValue then
                // returns true with a null value.
                this.pathField = value;
                this.pathFieldSpecified = true;
            }
        }
        
        public bool ispathSet {
            get {
                return this.pathFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public NameValueMaps customProperties {
            get {
                return this.customPropertiesField;
            }
            set {
                // Assigning null here marks the field as specified. getFieldValue still reports
                // false for a null map, because it checks for null before it reads the flag.
                this.customPropertiesField = value;
                this.customPropertiesFieldSpecified = true;
            }
        }
        
        public bool iscustomPropertiesSet {
            get {
                return this.customPropertiesFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int dataType {
            get {
                return this.dataTypeField;
            }
            set {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }
        
        public bool isdataTypeSet {
            get {
                return this.dataTypeFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string parentGUID {
            get {
                return this.parentGUIDField;
            }
            set {
                // parentGUID and fileGUID are plain strings, and no format is checked when they
                // are assigned.
                this.parentGUIDField = value;
                this.parentGUIDFieldSpecified = true;
            }
        }
        
        public bool isparentGUIDSet {
            get {
                return this.parentGUIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public string fileGUID {
            get {
                return this.fileGUIDField;
            }
            set {
                this.fileGUIDField = value;
                this.fileGUIDFieldSpecified = true;
            }
        }
        
        public bool isfileGUIDSet {
            get {
                return this.fileGUIDFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public CommonDataContract.OperationType operationType {
            get {
                return this.operationTypeField;
            }
            set {
                // Marks operationType as specified on any assignment, including the type's default
                // value.
                this.operationTypeField = value;
                this.operationTypeFieldSpecified = true;
            }
        }
        
        public bool isoperationTypeSet {
            get {
                return this.operationTypeFieldSpecified;
            }
            set {
            }
        }
       
       	/// <summary>
       	/// Each flag starts false and is public, so a caller can reset one without touching its
       	/// value. getFieldValue returns these flags as its result.
       	/// </summary>
       	public bool modifiedTimeFieldSpecified = false;
       	
       	public bool pathFieldSpecified = false;
       	
       	public bool customPropertiesFieldSpecified = false;
       	
       	public bool dataTypeFieldSpecified = false;
       	
       	public bool parentGUIDFieldSpecified = false;
       	
       	public bool fileGUIDFieldSpecified = false;
       	
       	public bool operationTypeFieldSpecified = false;
       	
       	public override Cdef getClassDef()
       	{
       		return new Cdef( "FileMetaData", "AppDataContract", 508911883);
       	}

       	public override bool getFieldValue( int fieldId,  ref  Object fieldValue  )
       	{
       		bool isValid = false;
       		
       			// Example: dataType 10685956 % 10 is 6 and path 3433509 % 10 is 9. parentGUID
       			// 6566451 and fileGUID 2254341 both end in 1, so they share case 1. A last digit
       			// that has no case (0, 4, 5, 7, or a negative remainder) leaves the switch and
       			// returns the initial false.
       			switch( fieldId % 10 )
            {
                  			case 6:
                  				switch ( fieldId )
					{

						 case  10685956: 	// dataType

													fieldValue = this.dataType;
								// isValid reflects assignment, not content: an unassigned dataType
								// puts 0 in fieldValue and returns false.
								isValid = this.dataTypeFieldSpecified;
							break;
						
						default:
							return false;
					}
					
					break;
					
							case 9:
                  				switch ( fieldId )
					{

						 case  3433509: 	// path

													fieldValue = this.path;
								isValid = this.pathFieldSpecified;
							break;
						
						default:
							return false;
					}
					
					break;
					
							case 1:
                  				switch ( fieldId )
					{

						 case  6566451: 	// parentGUID

													fieldValue = this.parentGUID;
								isValid = this.parentGUIDFieldSpecified;
							break;
												 case  2254341: 	// fileGUID

													fieldValue = this.fileGUID;
								isValid = this.fileGUIDFieldSpecified;
							break;
						
						default:
							return false;
					}
					
					break;
					
							case 8:
                  				switch ( fieldId )
					{

						 case  12008758: 	// modifiedTime

													fieldValue = this.modifiedTime;
								isValid = this.modifiedTimeFieldSpecified;
							break;
						
						default:
							return false;
					}
					
					break;
					
							case 3:
                  				switch ( fieldId )
					{

						 case  8113473: 	// operationType

													fieldValue = this.operationType;
								isValid = this.operationTypeFieldSpecified;
							break;
						
						default:
							return false;
					}
					
					break;
					
							case 2:
                  				switch ( fieldId )
					{

						 case  12000132: 	// customProperties

													// A null map is replaced by a new empty
													// NameValueMaps in fieldValue, so callers receive a
													// non-null object. The result is then forced to
													// false, whatever the flag says.
													if(this.customProperties == null)
						{
							fieldValue = new NameValueMaps();
							isValid = false;
						}
						else
						{
							fieldValue = this.customProperties;
							isValid = this.customPropertiesFieldSpecified;
						}
					break;
						
						default:
							return false;
					}
					
					break;
					
									}
										
				// Known but unassigned fields and unknown ids both return false; only unknown ids
				// leave fieldValue untouched.
				return isValid;
		}

		public override void setFieldValue( int fieldId, Object fieldValue  )
		{
      		switch( fieldId % 10 )
            {
                  			case 6:
                  				switch ( fieldId )
					{

						 case  10685956:  	// dataType

													// Each cast unboxes directly, so every branch needs
													// the exact boxed type. A boxed long sent for
													// dataType or modifiedTime throws
													// InvalidCastException, and null throws for the int
													// fields.
													this.dataType = ( System.Int32 )fieldValue;
							break;
												default:
							break;
					}
					
					break;
					
							case 9:
                  				switch ( fieldId )
					{

						 case  3433509:  	// path

													// Goes through the property setter, so the field
													// becomes specified even when fieldValue is null.
													this.path = ( System.String )fieldValue;
							break;
												default:
							break;
					}
					
					break;
					
							case 1:
                  				switch ( fieldId )
					{

						 case  6566451:  	// parentGUID

													this.parentGUID = ( System.String )fieldValue;
							break;
						 case  2254341:  	// fileGUID

													this.fileGUID = ( System.String )fieldValue;
							break;
												default:
							break;
					}
					
					break;
					
							case 8:
                  				switch ( fieldId )
					{

						 case  12008758:  	// modifiedTime

													this.modifiedTime = ( System.Int32 )fieldValue;
							break;
												default:
							break;
					}
					
					break;
					
							case 3:
                  				switch ( fieldId )
					{

						 case  8113473:  	// operationType

													this.operationType = ( CommonDataContract.OperationType )fieldValue;
							break;
												default:
							break;
					}
					
					break;
					
							case 2:
                  				switch ( fieldId )
					{

						 case  12000132:  	// customProperties

													// A value that is not a NameValueMaps throws
													// InvalidCastException. An unknown id anywhere in
													// this method is ignored silently.
													this.customProperties = ( NameValueMaps )fieldValue;
							break;
												default:
							break;
					}
					
					break;
					
									}
				}

		public override Object getElementInstance(int fieldId)
		{
      		// Every case breaks without producing an instance, so the method returns null for
      		// every id.
      		switch( fieldId % 10 )
            {
                  			case 6:
                  
					break;
					
							case 9:
                  
					break;
					
							case 1:
                  
					break;
					
							case 8:
                  
					break;
					
							case 3:
                  
					break;
					
							case 2:
                  
					break;
					
									}
				return null;
		}

		public override int getNameToFieldId(String fieldName)
		{
			// Matching is case-sensitive. Any other name, or null, returns 0, whose last digit
			// matches no dispatch case, so lookups made with it fail quietly.
			switch( fieldName ) 
			{
    				case "modifiedTime":
    					return 12008758;
    					
    				case "path":
    					return 3433509;
    					
    				case "customProperties":
    					return 12000132;
    					
    				case "dataType":
    					return 10685956;
    					
    				case "parentGUID":
    					return 6566451;
    					
    				case "fileGUID":
    					return 2254341;
    					
    				case "operationType":
    					return 8113473;
    					
				default:
					return 0;
			}
		}
		
		public override Fdef getFieldDef( int fieldId )
		{
                 			switch( fieldId % 10 )
            {
                  			case 6:
                  				switch ( fieldId )
					{

						 case  10685956:
													// Each definition is created anew on every call. Its
													// name, type tag and id must agree with getAllFields
													// and getNameToFieldId.
													return new Fdef( "dataType", PrimitiveType.PT_INT, 10685956, false, false );
							
						default:
							return null;
					}
					
							case 9:
                  				switch ( fieldId )
					{

						 case  3433509:
													return new Fdef( "path", PrimitiveType.PT_STR, 3433509, false, false );
							
						default:
							return null;
					}
					
							case 1:
                  				switch ( fieldId )
					{

						 case  6566451:
													return new Fdef( "parentGUID", PrimitiveType.PT_STR, 6566451, false, false );
						 case  2254341:
													return new Fdef( "fileGUID", PrimitiveType.PT_STR, 2254341, false, false );
							
						default:
							return null;
					}
					
							case 8:
                  				switch ( fieldId )
					{

						 case  12008758:
													return new Fdef( "modifiedTime", PrimitiveType.PT_INT, 12008758, false, false );
							
						default:
							return null;
					}
					
							case 3:
                  				switch ( fieldId )
					{

						 case  8113473:
													// operationType is the only field in this class
													// typed PT_USER_DEF, and the only one whose last
													// constructor flag is true.
													return new Fdef( "operationType", PrimitiveType.PT_USER_DEF, 8113473, false, true );
							
						default:
							return null;
					}
					
							case 2:
                  				switch ( fieldId )
					{

						 case  12000132:
													// Tagged PT_CUSTOM, the same tag that
													// UserGroupCapability uses for its group element.
													return new Fdef( "customProperties", PrimitiveType.PT_CUSTOM, 12000132, false, false );
							
						default:
							return null;
					}
					
									}
				// Reached for ids whose last digit has no case, for example 0 from an unknown
				// name.
				return null;
		}
		
		public override List<Fdef> getAllFields()
		{
			// The list order differs from the case order above and puts customProperties last.
			// Code that walks this list sees the fields in this order.
			List<Fdef> fields = new List<Fdef>();
						fields.Add( new Fdef( "modifiedTime", PrimitiveType.PT_INT, 12008758, false, false ));
						fields.Add( new Fdef( "path", PrimitiveType.PT_STR, 3433509, false, false ));
						fields.Add( new Fdef( "dataType", PrimitiveType.PT_INT, 10685956, false, false ));
						fields.Add( new Fdef( "parentGUID", PrimitiveType.PT_STR, 6566451, false, false ));
						fields.Add( new Fdef( "fileGUID", PrimitiveType.PT_STR, 2254341, false, false ));
						fields.Add( new Fdef( "operationType", PrimitiveType.PT_USER_DEF, 8113473, false, true ));
						fields.Add( new Fdef( "customProperties", PrimitiveType.PT_CUSTOM, 12000132, false, false ));
						return fields;
		}
		
		public override Attribute getFieldAttribute( int fieldId , AttributeEnum attributeName )
		{
                 			switch( fieldId % 10 )
            {
                  			case 6:
                  				switch ( fieldId )
					{

						 case  10685956:
							// Every non-map field reports XML_ATTRIBUTE and IMWS_DATA_MEMBER,
							// matching its XmlAttribute and DataMember declarations. Any other
							// attribute kind gives null.
							switch( attributeName ) 
							{
			    				case AttributeEnum.XML_ATTRIBUTE:
									return new XmlAttributeAttribute();
			    				case AttributeEnum.IMWS_DATA_MEMBER:
									return new IMWSDataMember();
								default:
									return null;
							}
													
						default:
							return null;
					}
					
							case 9:
                  				switch ( fieldId )
					{

						 case  3433509:
							switch( attributeName ) 
							{
			    				case AttributeEnum.XML_ATTRIBUTE:
									return new XmlAttributeAttribute();
			    				case AttributeEnum.IMWS_DATA_MEMBER:
									return new IMWSDataMember();
								default:
									return null;
							}
													
						default:
							return null;
					}
					
							case 1:
                  				switch ( fieldId )
					{

						 case  6566451:
							switch( attributeName ) 
							{
			    				case AttributeEnum.XML_ATTRIBUTE:
									return new XmlAttributeAttribute();
			    				case AttributeEnum.IMWS_DATA_MEMBER:
									return new IMWSDataMember();
								default:
									return null;
							}
									 // fileGUID shares case 1 with parentGUID, so the two are told
									 // apart only by the inner exact-id switch.
									 case  2254341:
							switch( attributeName ) 
							{
			    				case AttributeEnum.XML_ATTRIBUTE:
									return new XmlAttributeAttribute();
			    				case AttributeEnum.IMWS_DATA_MEMBER:
									return new IMWSDataMember();
								default:
									return null;
							}
													
						default:
							return null;
					}
					
							case 8:
                  				switch ( fieldId )
					{

						 case  12008758:
							switch( attributeName ) 
							{
			    				case AttributeEnum.XML_ATTRIBUTE:
									return new XmlAttributeAttribute();
			    				case AttributeEnum.IMWS_DATA_MEMBER:
									return new IMWSDataMember();
								default:
									return null;
							}
													
						default:
							return null;
					}
					
							case 3:
                  				switch ( fieldId )
					{

						 case  8113473:
							switch( attributeName ) 
							{
			    				case AttributeEnum.XML_ATTRIBUTE:
									return new XmlAttributeAttribute();
			    				case AttributeEnum.IMWS_DATA_MEMBER:
									return new IMWSDataMember();
								default:
									return null;
							}
													
						default:
							return null;
					}
					
							case 2:
                  				switch ( fieldId )
					{

						 case  12000132:
							// customProperties is declared as an unqualified XML element, so it
							// answers XML_ELEMENT and returns null for XML_ATTRIBUTE.
							switch( attributeName ) 
							{
			    				case AttributeEnum.XML_ELEMENT:
									return new XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified } ;
			    				case AttributeEnum.IMWS_DATA_MEMBER:
									return new IMWSDataMember();
								default:
									return null;
							}
													
						default:
							return null;
					}
					
									}
				return null;
		}
		
		public override Attribute getClassAttribute( AttributeEnum attributeName ) 
			{
				// Returns new attribute objects that match the class declaration. The root name
				// App_FileMetaData and the empty namespace must change together with the XmlRoot
				// attribute.
				switch( attributeName ) 
				{
    				case AttributeEnum.IMWS_DATA_CONTRACT:
	    				return new IMWSDataContract();
    					
    				case AttributeEnum.SERIALIZABLE:
    					return new System.SerializableAttribute();
    					
    				case AttributeEnum.XML_ROOT:
    					return new XmlRootAttribute("App_FileMetaData") { Namespace="", IsNullable=false } ;
    					
					default:
						return null;
				}
			}
			
        /// <summary>
        /// Leaves every field at its default and every flag false, so a new instance reports all
        /// seven fields as unset.
        /// </summary>
        public FileMetaData()            
		{
		}

	}
}
