/*
 * Holds a response made of two UserMailBox lists, five LapTopClientInfo lists, an int count and a
 * GenericResp. Each property setter raises a paired ...FieldSpecified flag, and the is...Set
 * properties report that flag without letting it be changed. A second access path maps names to
 * numeric ids (getNameToFieldId) and maps ids to values, definitions, element factories and
 * attributes. Every id method first branches on fieldId % 10 and then on the exact id. The getters
 * report whether a value was explicitly assigned, so callers can tell an untouched field from one
 * that holds a default.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;
using CvEntitiesDataContract;
using System.Runtime.Serialization; 



namespace AppDataContract {
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_LapTopClientLstResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class LapTopClientLstResp:CSMessageBase{
        
        /// <summary>
        /// Each ...FieldSpecified flag starts false and becomes true on the first assignment
        /// through its property, null included. No code in this class clears any of them.
        /// </summary>
        public bool userDeletegatedMailBoxesFieldSpecified=false;
        
        public bool userMailBoxesFieldSpecified=false;
        
        public bool filterQueryCountFieldSpecified=false;
        
        public bool clientsMailBoxFieldSpecified=false;
        
        public bool clientsVMsFieldSpecified=false;
        
        public bool errorFieldSpecified=false;
        
        public bool clientsOneDriveFieldSpecified=false;
        
        public bool clientsFileSystemFieldSpecified=false;
        
        public bool clientsSharePointDocFieldSpecified=false;
        /// <summary>
        /// The list and error backing fields start null and filterQueryCountField starts at 0. The
        /// getters return the stored references, so callers that modify a returned list modify this
        /// message's list.
        /// </summary>
        private System.Collections.Generic.List<UserMailBox> userDeletegatedMailBoxesField;        
        private System.Collections.Generic.List<UserMailBox> userMailBoxesField;        
        private int filterQueryCountField;        
        private System.Collections.Generic.List<LapTopClientInfo> clientsMailBoxField;        
        private System.Collections.Generic.List<LapTopClientInfo> clientsVMsField;        
        private GenericResp errorField;        
        private System.Collections.Generic.List<LapTopClientInfo> clientsOneDriveField;        
        private System.Collections.Generic.List<LapTopClientInfo> clientsFileSystemField;        
        private System.Collections.Generic.List<LapTopClientInfo> clientsSharePointDocField;        
        

        
         /// <summary>
         /// XmlElementAttribute on a List makes XmlSerializer write each item as its own
         /// userDeletegatedMailBoxes element, with no wrapping element around them.
         /// </summary>
         [System.Xml.Serialization.XmlElementAttribute("userDeletegatedMailBoxes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.UserMailBox")]        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<UserMailBox> userDeletegatedMailBoxes { 
            get { 
                return this.userDeletegatedMailBoxesField; 
                
            }
            // Assigning null still marks the field as specified. getFieldValue nevertheless
            // reports false for it, because it checks for null before reading the flag.
            set { 
                this.userDeletegatedMailBoxesField = value;
                userDeletegatedMailBoxesFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter body is empty, so assigning true or false leaves the flag unchanged. The flag
        /// only changes through the userDeletegatedMailBoxes setter.
        /// </summary>
        public bool isuserDeletegatedMailBoxesSet
        {
            get
            {
                return this.userDeletegatedMailBoxesFieldSpecified;
            }
            set
            {
            }
        }
        
        
         [System.Xml.Serialization.XmlElementAttribute("userMailBoxes", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.UserMailBox")]        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<UserMailBox> userMailBoxes { 
            get { 
                return this.userMailBoxesField; 
                
            }
            set { 
                this.userMailBoxesField = value;
                userMailBoxesFieldSpecified = true;
            }
        }
        
        public bool isuserMailBoxesSet
        {
            get
            {
                return this.userMailBoxesFieldSpecified;
            }
            set
            {
            }
        }
        
        
                 /// <summary>
                 /// Serialized as an XML attribute on the root element rather than as a child
                 /// element. As an int it is never null, so only filterQueryCountFieldSpecified
                 /// tells an assigned 0 apart from an untouched one.
                 /// </summary>
                 [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int filterQueryCount { 
            get { 
                return this.filterQueryCountField; 
                
            }
            set { 
                this.filterQueryCountField = value;
                filterQueryCountFieldSpecified = true;
            }
        }
        
        public bool isfilterQueryCountSet
        {
            get
            {
                return this.filterQueryCountFieldSpecified;
            }
            set
            {
            }
        }
        
        
         /// <summary>
         /// Same repeated-element layout as the other lists: one clientsMailBox element per
         /// LapTopClientInfo, and nothing is written while the list is null.
         /// </summary>
         [System.Xml.Serialization.XmlElementAttribute("clientsMailBox", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.LapTopClientInfo")]        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LapTopClientInfo> clientsMailBox { 
            get { 
                return this.clientsMailBoxField; 
                
            }
            set { 
                this.clientsMailBoxField = value;
                clientsMailBoxFieldSpecified = true;
            }
        }
        
        public bool isclientsMailBoxSet
        {
            get
            {
                return this.clientsMailBoxFieldSpecified;
            }
            set
            {
            }
        }
        
        
         [System.Xml.Serialization.XmlElementAttribute("clientsVMs", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.LapTopClientInfo")]        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LapTopClientInfo> clientsVMs { 
            get { 
                return this.clientsVMsField; 
                
            }
            set { 
                this.clientsVMsField = value;
                clientsVMsFieldSpecified = true;
            }
        }
        
        public bool isclientsVMsSet
        {
            get
            {
                return this.clientsVMsFieldSpecified;
            }
            set
            {
            }
        }
        
        
         /// <summary>
         /// The XmlElementAttribute has no name argument, so XmlSerializer uses the property name,
         /// error, as the element name.
         /// </summary>
         [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public GenericResp error { 
            get { 
                return this.errorField; 
                
            }
            set { 
                this.errorField = value;
                errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect, like the other is...Set properties: the empty setter discards
        /// whatever is assigned.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        
        
         [System.Xml.Serialization.XmlElementAttribute("clientsOneDrive", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.LapTopClientInfo")]        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LapTopClientInfo> clientsOneDrive { 
            get { 
                return this.clientsOneDriveField; 
                
            }
            set { 
                this.clientsOneDriveField = value;
                clientsOneDriveFieldSpecified = true;
            }
        }
        
        public bool isclientsOneDriveSet
        {
            get
            {
                return this.clientsOneDriveFieldSpecified;
            }
            set
            {
            }
        }
        
        
         [System.Xml.Serialization.XmlElementAttribute("clientsFileSystem", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.LapTopClientInfo")]        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LapTopClientInfo> clientsFileSystem { 
            get { 
                return this.clientsFileSystemField; 
                
            }
            set { 
                this.clientsFileSystemField = value;
                clientsFileSystemFieldSpecified = true;
            }
        }
        
        public bool isclientsFileSystemSet
        {
            get
            {
                return this.clientsFileSystemFieldSpecified;
            }
            set
            {
            }
        }
        
        
         [System.Xml.Serialization.XmlElementAttribute("clientsSharePointDoc", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.LapTopClientInfo")]        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<LapTopClientInfo> clientsSharePointDoc { 
            get { 
                return this.clientsSharePointDocField; 
                
            }
            set { 
                this.clientsSharePointDocField = value;
                clientsSharePointDocFieldSpecified = true;
            }
        }
        
        public bool isclientsSharePointDocSet
        {
            get
            {
                return this.clientsSharePointDocFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and a fixed
        /// number, which is passed through unchanged.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
		return new XmlManagedMsg.Cdef( "LapTopClientLstResp", "AppDataContract", 516470584 );}
        /// <summary>
        /// Ids share buckets by their last digit. 12822932 ends in 2; 1413303, 3815103 and 11610463
        /// end in 3; 12898824 ends in 4; 1027615 ends in 5; 12435187 ends in 7; 10144108 and
        /// 4222188 end in 8. An id whose last digit matches a bucket but whose full value does not
        /// breaks out and returns false, leaving fieldValue untouched.
        /// </summary>
        public override bool getFieldValue( int fieldId, ref object fieldValue ) {
        switch ( fieldId % 10 ) {






			case 2 : 
				switch ( fieldId ) {
					case 12822932 : // clientsVMs
						// A null list yields a new empty list and false, so the caller still
						// receives an object but learns the field holds no data. The new list is
						// not stored back into clientsVMsField.
						if ( this.clientsVMs == null ) {
							fieldValue = new System.Collections.Generic.List<LapTopClientInfo>(); // Handles default or unspecified list
							return false;
						}
						else
							fieldValue = this.clientsVMs; 
						// clientsVMsField is written only by the setter, so a non-null list here
						// always comes with its flag set and the call returns true. The caller
						// receives the stored instance itself.
						return this.clientsVMsFieldSpecified;



				}
				break;













			// Bucket 3 mixes types: two list fields and the int count share it, and each is told
			// apart by its exact id.
			case 3 : 
				switch ( fieldId ) {
					case 1413303 : // userMailBoxes
						if ( this.userMailBoxes == null ) {
							fieldValue = new System.Collections.Generic.List<UserMailBox>(); // Handles default or unspecified list
							return false;
						}
						else
							fieldValue = this.userMailBoxes; 
						return this.userMailBoxesFieldSpecified;

					// The int needs no null check. fieldValue receives the boxed count, which is 0
					// if never set, and the flag alone decides the result.
					case 3815103 : // filterQueryCount
						fieldValue = this.filterQueryCount; 
						return this.filterQueryCountFieldSpecified;



					case 11610463 : // clientsSharePointDoc
						if ( this.clientsSharePointDoc == null ) {
							fieldValue = new System.Collections.Generic.List<LapTopClientInfo>(); // Handles default or unspecified list
							return false;
						}
						else
							fieldValue = this.clientsSharePointDoc; 
						return this.clientsSharePointDocFieldSpecified;



				}
				break;









			case 4 : 
				switch ( fieldId ) {
					case 12898824 : // error
						// Same null handling as the lists, except the fallback handed back is a
						// new GenericResp. As with the lists, a non-null error implies the flag is
						// true.
						if ( this.error == null ) {
							fieldValue = new GenericResp();
							return false;
						}
						else
							fieldValue = this.error; 
						return this.errorFieldSpecified;



				}
				break;



			case 5 : 
				switch ( fieldId ) {
					case 1027615 : // userDeletegatedMailBoxes
						if ( this.userDeletegatedMailBoxes == null ) {
							fieldValue = new System.Collections.Generic.List<UserMailBox>(); // Handles default or unspecified list
							return false;
						}
						else
							fieldValue = this.userDeletegatedMailBoxes; 
						return this.userDeletegatedMailBoxesFieldSpecified;



				}
				break;







			case 7 : 
				switch ( fieldId ) {
					case 12435187 : // clientsFileSystem
						if ( this.clientsFileSystem == null ) {
							fieldValue = new System.Collections.Generic.List<LapTopClientInfo>(); // Handles default or unspecified list
							return false;
						}
						else
							fieldValue = this.clientsFileSystem; 
						return this.clientsFileSystemFieldSpecified;



				}
				break;





			// Both ids ending in 8 are matched inside this inner switch. Adding a new id ending in
			// 8 means adding a case here and in each of the other id methods.
			case 8 : 
				switch ( fieldId ) {
					case 10144108 : // clientsMailBox
						if ( this.clientsMailBox == null ) {
							fieldValue = new System.Collections.Generic.List<LapTopClientInfo>(); // Handles default or unspecified list
							return false;
						}
						else
							fieldValue = this.clientsMailBox; 
						return this.clientsMailBoxFieldSpecified;

					case 4222188 : // clientsOneDrive
						if ( this.clientsOneDrive == null ) {
							fieldValue = new System.Collections.Generic.List<LapTopClientInfo>(); // Handles default or unspecified list
							return false;
						}
						else
							fieldValue = this.clientsOneDrive; 
						return this.clientsOneDriveFieldSpecified;



				}
				break;
					}
			return false;}
        /// <summary>
        /// Uses the same last-digit buckets as getFieldValue and assigns through the properties, so
        /// every write also raises the field's specified flag. Ids missing from the table are
        /// ignored without any signal.
        /// </summary>
        public override void setFieldValue( int fieldId, object fieldValue ) {
        	switch ( fieldId % 10 ) {









				case 2 : 
					switch ( fieldId ) {
						case 12822932 : // clientsVMs
						// The reference-type cast accepts null, which stores null but still marks
						// clientsVMs as specified. Any other type throws InvalidCastException.
						this.clientsVMs = ( System.Collections.Generic.List<LapTopClientInfo> ) fieldValue;
						break;



					}
					break;














				case 3 : 
					switch ( fieldId ) {
						case 1413303 : // userMailBoxes
						this.userMailBoxes = ( System.Collections.Generic.List<UserMailBox> ) fieldValue;
						break;

						case 3815103 : // filterQueryCount
						// Unboxing needs a boxed int exactly. A boxed long throws
						// InvalidCastException, and a null fieldValue throws
						// NullReferenceException.
						this.filterQueryCount = ( int ) fieldValue;
						break;



						case 11610463 : // clientsSharePointDoc
						this.clientsSharePointDoc = ( System.Collections.Generic.List<LapTopClientInfo> ) fieldValue;
						break;



					}
					break;







				case 4 : 
					switch ( fieldId ) {
						case 12898824 : // error
						// Stores the GenericResp reference as given, with no copy. A later change
						// to that object is visible through this message.
						this.error = ( GenericResp ) fieldValue;
						break;



					}
					break;



				case 5 : 
					switch ( fieldId ) {
						case 1027615 : // userDeletegatedMailBoxes
						this.userDeletegatedMailBoxes = ( System.Collections.Generic.List<UserMailBox> ) fieldValue;
						break;






					}
					break;







				case 7 : 
					switch ( fieldId ) {
						case 12435187 : // clientsFileSystem
						this.clientsFileSystem = ( System.Collections.Generic.List<LapTopClientInfo> ) fieldValue;
						break;






					}
					break;











				case 8 : 
					switch ( fieldId ) {
						case 10144108 : // clientsMailBox
						this.clientsMailBox = ( System.Collections.Generic.List<LapTopClientInfo> ) fieldValue;
						break;

						case 4222188 : // clientsOneDrive
						this.clientsOneDrive = ( System.Collections.Generic.List<LapTopClientInfo> ) fieldValue;
						break;



					}
					break;

			} 
		}
        /// <summary>
        /// Returns a new, unattached instance of a list field's element type: UserMailBox for the
        /// two mailbox lists and LapTopClientInfo for the five client lists. The list itself is
        /// left unchanged.
        /// </summary>
        public override object getElementInstance(int fieldId) { 
        	switch ( fieldId % 10 ) {









				case 2 :
					switch ( fieldId ) {
						case 12822932 : // clientsVMs
							return new LapTopClientInfo();



					}
					break;














				// Only the two list ids in bucket 3 have cases. filterQueryCount falls through to
				// null, as does error in bucket 4, which has no case at all.
				case 3 :
					switch ( fieldId ) {
						case 1413303 : // userMailBoxes
							return new UserMailBox();



						case 11610463 : // clientsSharePointDoc
							return new LapTopClientInfo();



					}
					break;







				case 5 :
					switch ( fieldId ) {
						case 1027615 : // userDeletegatedMailBoxes
							return new UserMailBox();



					}
					break;







				case 7 :
					switch ( fieldId ) {
						case 12435187 : // clientsFileSystem
							return new LapTopClientInfo();



					}
					break;





				case 8 :
					switch ( fieldId ) {
						case 10144108 : // clientsMailBox
							return new LapTopClientInfo();



						case 4222188 : // clientsOneDrive
							return new LapTopClientInfo();



					}
					break;
					} 
			return null; }
        /// <summary>
        /// The match is exact and case-sensitive, as C# string switches are. Unknown names give 0,
        /// which lands in no bucket, so the other id methods return false, null or do nothing for
        /// it.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
        switch(fieldName) {
			case "userDeletegatedMailBoxes":
				return 1027615;
			case "userMailBoxes":
				return 1413303;
			case "filterQueryCount":
				return 3815103;
			case "clientsMailBox":
				return 10144108;
			case "clientsVMs":
				return 12822932;
			case "error":
				return 12898824;
			case "clientsOneDrive":
				return 4222188;
			case "clientsFileSystem":
				return 12435187;
			case "clientsSharePointDoc":
				return 11610463;
		} 
		return 0; }
        /// <summary>
        /// Describes each field by name, type tag and id. The fourth argument is true for the seven
        /// list properties and false for filterQueryCount and error, the only two properties
        /// without a ListAttribute. error carries the List type tag.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) { switch ( fieldId % 10 ) {

















			case 2 : 
				switch ( fieldId ) {
					case 12822932 : // clientsVMs
						return new XmlManagedMsg.Fdef( "clientsVMs", XmlManagedMsg.PrimitiveType.List, fieldId, true, false);



				}
				break;













			// filterQueryCount is the only field tagged PrimitiveType.Int, which matches the int
			// unboxing in setFieldValue.
			case 3 : 
				switch ( fieldId ) {
					case 1413303 : // userMailBoxes
						return new XmlManagedMsg.Fdef( "userMailBoxes", XmlManagedMsg.PrimitiveType.List, fieldId, true, false);

					case 3815103 : // filterQueryCount
						return new XmlManagedMsg.Fdef( "filterQueryCount", XmlManagedMsg.PrimitiveType.Int, fieldId, false, false);



					case 11610463 : // clientsSharePointDoc
						return new XmlManagedMsg.Fdef( "clientsSharePointDoc", XmlManagedMsg.PrimitiveType.List, fieldId, true, false);



				}
				break;










			case 4 : 
				switch ( fieldId ) {
					case 12898824 : // error
						return new XmlManagedMsg.Fdef( "error", XmlManagedMsg.PrimitiveType.List, fieldId, false, false);



				}
				break;



			case 5 : 
				switch ( fieldId ) {
					case 1027615 : // userDeletegatedMailBoxes
						return new XmlManagedMsg.Fdef( "userDeletegatedMailBoxes", XmlManagedMsg.PrimitiveType.List, fieldId, true, false);



				}
				break;







			case 7 : 
				switch ( fieldId ) {
					case 12435187 : // clientsFileSystem
						return new XmlManagedMsg.Fdef( "clientsFileSystem", XmlManagedMsg.PrimitiveType.List, fieldId, true, false);



				}
				break;





			case 8 : 
				switch ( fieldId ) {
					case 10144108 : // clientsMailBox
						return new XmlManagedMsg.Fdef( "clientsMailBox", XmlManagedMsg.PrimitiveType.List, fieldId, true, false);

					case 4222188 : // clientsOneDrive
						return new XmlManagedMsg.Fdef( "clientsOneDrive", XmlManagedMsg.PrimitiveType.List, fieldId, true, false);



				}
				break;} 
		return null; }
        /// <summary>
        /// Builds a new list on every call: filterQueryCount first, then the other eight fields in
        /// declaration order. Each entry repeats what getFieldDef returns for the same id, so a
        /// changed definition has to be changed in both places.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
        System.Collections.Generic.List<XmlManagedMsg.Fdef> list = new System.Collections.Generic.List<XmlManagedMsg.Fdef>( );
        list.Add( 			new XmlManagedMsg.Fdef( "filterQueryCount", XmlManagedMsg.PrimitiveType.Int, 3815103, false, false ) );
        list.Add( 			new XmlManagedMsg.Fdef( "userDeletegatedMailBoxes", XmlManagedMsg.PrimitiveType.List, 1027615, true, false ) );
        list.Add( 			new XmlManagedMsg.Fdef( "userMailBoxes", XmlManagedMsg.PrimitiveType.List, 1413303, true, false ) );
        list.Add( 			new XmlManagedMsg.Fdef( "clientsMailBox", XmlManagedMsg.PrimitiveType.List, 10144108, true, false ) );
        list.Add( 			new XmlManagedMsg.Fdef( "clientsVMs", XmlManagedMsg.PrimitiveType.List, 12822932, true, false ) );
        list.Add( 			new XmlManagedMsg.Fdef( "error", XmlManagedMsg.PrimitiveType.List, 12898824, false, false ) );
        list.Add( 			new XmlManagedMsg.Fdef( "clientsOneDrive", XmlManagedMsg.PrimitiveType.List, 4222188, true, false ) );
        list.Add( 			new XmlManagedMsg.Fdef( "clientsFileSystem", XmlManagedMsg.PrimitiveType.List, 12435187, true, false ) );
        list.Add( 			new XmlManagedMsg.Fdef( "clientsSharePointDoc", XmlManagedMsg.PrimitiveType.List, 11610463, true, false ) );
		return list;}
        /// <summary>
        /// Rebuilds, per request, attributes corresponding to those declared on each property,
        /// returning a new instance on every call. An attribute kind that a field does not carry,
        /// or an unknown id, yields null.
        /// </summary>
        public override System.Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) { switch ( fieldId % 10 ) {

















			case 2 : 
				switch ( fieldId ) {
					case 12822932 : // clientsVMs
						switch( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("clientsVMs"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute( "AppMsg.LapTopClientInfo" );
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
						} 
						break;



				}
				break;













			case 3 : 
				switch ( fieldId ) {
					case 1413303 : // userMailBoxes
						switch( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("userMailBoxes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute( "AppMsg.UserMailBox" );
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
						} 
						break;

					case 3815103 : // filterQueryCount
						switch( attributeName ) {
							// filterQueryCount answers to XmlAttributeAttribute rather than
							// XmlElementAttribute, in line with its declaration as an XML
							// attribute of the root. A request for an element attribute or a
							// ListAttribute returns null.
							case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute : return new System.Xml.Serialization.XmlAttributeAttribute();
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
						} 
						break;



					case 11610463 : // clientsSharePointDoc
						switch( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("clientsSharePointDoc"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute( "AppMsg.LapTopClientInfo" );
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
						} 
						break;



				}
				break;










			case 4 : 
				switch ( fieldId ) {
					case 12898824 : // error
						switch( attributeName ) {
							// The element attribute for error carries no name, so the element name
							// defaults to the property name. There is no ListAttribute case
							// because error holds a single object.
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
						} 
						break;



				}
				break;



			case 5 : 
				switch ( fieldId ) {
					case 1027615 : // userDeletegatedMailBoxes
						switch( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("userDeletegatedMailBoxes"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute( "AppMsg.UserMailBox" );
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
						} 
						break;



				}
				break;







			case 7 : 
				switch ( fieldId ) {
					case 12435187 : // clientsFileSystem
						switch( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("clientsFileSystem"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute( "AppMsg.LapTopClientInfo" );
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
						} 
						break;



				}
				break;





			case 8 : 
				switch ( fieldId ) {
					case 10144108 : // clientsMailBox
						switch( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("clientsMailBox"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute( "AppMsg.LapTopClientInfo" );
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
						} 
						break;

					case 4222188 : // clientsOneDrive
						switch( attributeName ) {
							case XmlManagedMsg.AttributeEnum.XmlElementAttribute : return new System.Xml.Serialization.XmlElementAttribute("clientsOneDrive"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.ListAttribute : return new XmlManagedMsg.ListAttribute( "AppMsg.LapTopClientInfo" );
							case XmlManagedMsg.AttributeEnum.IMWSDataMemberAttribute : return new XmlManagedMsg.IMWSDataMember();
						} 
						break;



				}
				break;} 
		return null; }
        /// <summary>
        /// Returns new copies of the class-level attributes by kind. The root element is
        /// App_LapTopClientLstResp, with an empty namespace and IsNullable false. Any other kind
        /// returns null.
        /// </summary>
        public override System.Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) { switch( attributeName ) { 
			case XmlManagedMsg.AttributeEnum.IMWSDataContractAttribute : return new XmlManagedMsg.IMWSDataContract();
			case XmlManagedMsg.AttributeEnum.SerializableAttribute : return new System.SerializableAttribute();
			case XmlManagedMsg.AttributeEnum.XmlRootAttribute : return new System.Xml.Serialization.XmlRootAttribute("App_LapTopClientLstResp"){Namespace="", IsNullable=false};} 
		return null; }
    }
}
