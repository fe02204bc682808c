using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Serialization;
using XmlManagedMsg;
using System.Runtime.Serialization;


namespace TordeRen {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// Each property setter also raises a matching public ...FieldSpecified flag. The flags start
    /// false and nothing in this class ever clears them again.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_XtraMetaData", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
	public class XtraMetaData : CSMessageBase {
        
        private bool useTarField;
        
        private MySqlDbInfo dbNameField;
        
        private System.Collections.Generic.List<string> mySqlMetaDataField;
        
        private long LSNvalueField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public bool useTar {
            get {
                return this.useTarField;
            }
            set {
                this.useTarField = value;
				// This flag is set on every assignment, including assigning false.
				this.useTarFieldSpecified = true;
            }
        }

		/// <summary>
		/// The setter is empty, so assigning this property has no effect. Only the useTar setter,
		/// or a direct write to useTarFieldSpecified, changes the result.
		/// </summary>
		public bool isuseTarSet {
			get { return this.useTarFieldSpecified; }
			set { }
		}
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public MySqlDbInfo dbName {
            get {
                return this.dbNameField;
            }
            set {
                this.dbNameField = value;
				this.dbNameFieldSpecified = true;
            }
        }
        
		public bool isdbNameSet {
			get { return this.dbNameFieldSpecified; }
			set { }
		}
        
        [System.Xml.Serialization.XmlElementAttribute("mySqlMetaData", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<string> mySqlMetaData {
            get {
                return this.mySqlMetaDataField;
            }
            set {
                this.mySqlMetaDataField = value;
				this.mySqlMetaDataFieldSpecified = true;
            }
        }
        
		public bool ismySqlMetaDataSet {
			get { return this.mySqlMetaDataFieldSpecified; }
			set { }
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public long LSNvalue {
            get {
                return this.LSNvalueField;
            }
            set {
                this.LSNvalueField = value;
				this.LSNvalueFieldSpecified = true;
            }
        }
        
		public bool isLSNvalueSet {
			get { return this.LSNvalueFieldSpecified; }
			set { }
		}
        

        /// <summary>
        /// This field is public, so outside code can clear or raise it without touching the value.
        /// isuseTarSet and getFieldValue only report what is stored here.
        /// </summary>
        public bool useTarFieldSpecified = false;

        public bool dbNameFieldSpecified = false;

        public bool mySqlMetaDataFieldSpecified = false;

        public bool LSNvalueFieldSpecified = false;

        /// <summary>
        /// Get the class definition object.
        /// </summary>
        /// <remarks> A CSMessageBase derived class implements CSRequest, CSReply, or CSException
        /// messages, which are top level messages. As such, each has an accompanying class identifier,
        /// retrieved by cdef(), that identifies the message. This class identifier is likely added to the
        /// body of a transmission frame -- CSTrans."</remarks>
        public override XmlManagedMsg.Cdef getClassDef() {
			// The class identifier is distinct for each message class in this file. FileTagInfo
			// and RetentionTagInfo reuse the same field ids, so they are told apart only by this
			// value.
			return new XmlManagedMsg.Cdef("XtraMetaData", @"TordeRen", 1699584698);
        } 

        /// <summary>
        /// Field getter.
        /// </summary>
        /// <param name="fieldId">Field identifier.</param>
        /// <param name="fieldValue">Receives the value of the field.</param>
        /// <remarks>Returns whether the field whose identifier is fieldId has been set.</remarks>		
        public override bool getFieldValue(int fieldId, ref object fieldValue ) {
       	 
            // Field ids are first bucketed by their last decimal digit and then matched exactly.
            // Ids that share a last digit, such as 2801822 and 4528682, must sit in the same case.
            // Any new field id has to be added with the same value here, in setFieldValue,
            // getFieldDef, getAllFields, getFieldAttribute and getNameToFieldId, or it will be
            // found by some lookups and missed by others.
            switch ( fieldId % 10 ) {
        		case 1:
            		 // A null list is reported as unset even if mySqlMetaDataFieldSpecified is
            		 // true, which happens when the property was assigned null. The caller then
            		 // gets a new empty list instead of null.
            		 if ( fieldId == 2750961 ) {
						if ( this.mySqlMetaData != null ) {
							fieldValue = this.mySqlMetaData;
						}
						else {
							fieldValue = new List<string>();
							return false;
						}
						// When the list is non-null, the result follows the flag. A list placed
						// into the backing field without going through the property setter is
						// returned, but reported as unset.
						return mySqlMetaDataFieldSpecified;
            		 }
            		break;
        		case 2:
            		 if ( fieldId == 2801822 ) {
						fieldValue = this.useTar;
						return useTarFieldSpecified;
            		 }
            		 if ( fieldId == 4528682 ) {
						fieldValue = this.LSNvalue;
						return LSNvalueFieldSpecified;
            		 }
            		break;
        		case 7:
            		 if ( fieldId == 3050537 ) {
						if ( this.dbName != null ) {
							fieldValue = this.dbName;
						}
						else {
							fieldValue = new MySqlDbInfo();
							return false;
						}
						return dbNameFieldSpecified;
            		 }
            		break;
			}
            // An unknown id leaves fieldValue exactly as the caller passed it and returns false.
            // False therefore means both "not set" and "no such field".
            return false;
        } 

        /// <summary>
        /// Field setter.
        /// </summary>
        /// <param name="fieldId">Field identifier. Internally, the class identifier for the message that contains the field with this fieldId is added to the two low-order bytes.</param>
        /// <param name="fieldValue">Field value to set.</param>
        /// <remarks>Sets the value of the field whose identifier is fieldId to the value given by fieldValue. fieldId is the field identifier formed by 
        /// taking the class identifier for the message that contains the field and add the high order 21 bits of 
        /// the field's index. fieldValue is the field's value as retrieved from the message.</remarks>						
        public override void setFieldValue( int fieldId, Object fieldValue ) {
			
            // Each assignment goes through the public property, so a field written here is always
            // marked as specified, even when the value equals its default, such as false or 0.
            switch ( fieldId % 10 ) {
        		case 1:
            		 if ( fieldId == 2750961 ) {
            		    // The cast needs a List<string>. Any other list or collection type throws
            		    // InvalidCastException, and null is stored and marks the field set.
            		    this.mySqlMetaData = (List<string>)fieldValue;
            		 }
            		break;
        		case 2:
            		 if ( fieldId == 2801822 ) {
            		    // Unboxing needs a boxed bool. Null throws NullReferenceException, and a
            		    // boxed value of another type throws InvalidCastException.
            		    this.useTar = (Boolean)fieldValue;
            		    }
            		 if ( fieldId == 4528682 ) {
            		    // The value must be boxed as exactly Int64. A boxed int, such as a plain
            		    // integer literal, throws InvalidCastException rather than widening.
            		    this.LSNvalue = (Int64)fieldValue;
            		    }
            		break;
        		case 7:
            		 if ( fieldId == 3050537 ) {
            		    // A null here is stored and marks dbName as set, but getFieldValue will
            		    // still report it as unset and hand back a new MySqlDbInfo.
            		    this.dbName = (MySqlDbInfo)fieldValue;
            		 }
            		break;
        	}
        } 

        /// <summary>
        /// Get an instance of a nested field. Override in the containg class.
        /// </summary>
        /// <param name="fieldId">The fieldId for the element. Internally, the class identifier for the message that contains the field with this fieldId is added to the bottom two low-order bytes.</param>
        public override Object getElementInstance( int fieldId ) {
            // Always returns null, including for dbName, whose Fdef declares it a nested
            // CSMessageBase. Callers cannot obtain a MySqlDbInfo instance through this method.
            return null;
        }

        /// <summary>
        /// Convert field name to field id.
        /// </summary>
        /// <param name="fieldName">The name of the field. Don't preface with scope, e.g., use OpName, not OperationRequest.OpName.</param>
        /// <returns> 
        /// The fieldId for the element with name elementName. Returns 0 if no field matches the name, i.e., fieldId = 0 is invalid. 
        /// </returns>
        /// <remarks>Returns the field identifier for a given field name.</remarks>
        public override int getNameToFieldId(string fieldName)	{
            // Matching is an exact, case-sensitive comparison against the property names. Any
            // other spelling returns 0.
            switch (fieldName)	{
            		case "useTar":
           		        return 2801822;
            		case "dbName":
           		        return 3050537;
            		case "mySqlMetaData":
           		        return 2750961;
            		case "LSNvalue":
            		    return 4528682;
            }
            return 0;
        } 

        /// <summary>
        /// Return the Fdef for the given field.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <returns>
        /// Null, if a matching field is not found. Otherwisw, the Fdef for the current field.
        /// </returns>
        /// <remarks>
        /// Field attributes provide the XML tag and possibly a nested type, depending on the 
        /// field's primitiveType (list and map are nested types).
        /// </remarks>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
            switch ( fieldId % 10 ) {
        		case 1:
            		 if ( fieldId == 2750961 ) {
						// The fourth argument is true only for the List<string> fields across
						// these classes (mySqlMetaData and TagGuids). The primitive type names the
						// element type, String, not the list.
						return new XmlManagedMsg.Fdef( @"mySqlMetaData", PrimitiveType.String, 2750961, true, false );
            		 }
            		break;
        		case 2:
            		 if ( fieldId == 2801822 ) {
						return new XmlManagedMsg.Fdef( @"useTar", PrimitiveType.Boolean, 2801822, false, false );
            		 }
            		 if ( fieldId == 4528682 ) {
						return new XmlManagedMsg.Fdef( @"LSNvalue", PrimitiveType.Int64, 4528682, false, false );
            		 }
            		break;
        		case 7:
            		 if ( fieldId == 3050537 ) {
						// dbName is declared with PrimitiveType.CSMessageBase because MySqlDbInfo
						// is itself carried as a message rather than as a primitive value.
						return new XmlManagedMsg.Fdef( @"dbName", PrimitiveType.CSMessageBase, 3050537, false, false );
            		 }
            		break;
            }
            return null;
        }

        /// <returns>A List of Fdef corresponding to all of the attribute for this current class.</returns> 
        /// <remarks>Can be used by reflection to discover the class attributes.</remarks>
        public override List<XmlManagedMsg.Fdef> getAllFields () {
            // This list holds the same four Fdefs that getFieldDef builds one at a time, in a
            // different order. The two methods must be kept in step by hand.
            var fieldDefList = new List<XmlManagedMsg.Fdef>();
							fieldDefList.Add( new XmlManagedMsg.Fdef( @"useTar", PrimitiveType.Boolean, 2801822, false, false ) );
							fieldDefList.Add( new XmlManagedMsg.Fdef( @"LSNvalue", PrimitiveType.Int64, 4528682, false, false ) );
							fieldDefList.Add( new XmlManagedMsg.Fdef( @"dbName", PrimitiveType.CSMessageBase, 3050537, false, false ) );
							fieldDefList.Add( new XmlManagedMsg.Fdef( @"mySqlMetaData", PrimitiveType.String, 2750961, true, false ) );
            return fieldDefList;
        }
        /// <returns>A class instances that describes the custom attribute.</returns>
        /// <remarks>This method maps attribute types to attribute instances.
        /// </remarks>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ( fieldId % 10 ) {
        		case 1:
            		 if ( fieldId == 2750961 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.C_ELEMENT :
								// This element name matches the XmlElementAttribute name on the
								// mySqlMetaData property. A list field answers C_ELEMENT,
								// C_LIST_IMPL and C_MEMBER, but not C_ATTRIBUTE.
								return new XmlElementAttribute( "mySqlMetaData" ) {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.C_LIST_IMPL :
								return new XmlManagedMsg.ListAttribute( @"String");
							case XmlManagedMsg.AttributeEnum.C_MEMBER :
								return new XmlManagedMsg.IMWSDataMember();
						}
            		 }
            		break;
        		case 2:
            		 if ( fieldId == 2801822 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.C_MEMBER :
								return new XmlManagedMsg.IMWSDataMember();
							case XmlManagedMsg.AttributeEnum.C_ATTRIBUTE :
								// useTar and LSNvalue are XML attributes on the property, so they
								// answer C_ATTRIBUTE. Asking them for C_ELEMENT falls through and
								// ends in null.
								return new XmlAttributeAttribute();
						}
            		 }
            		 if ( fieldId == 4528682 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.C_MEMBER :
								return new XmlManagedMsg.IMWSDataMember();
							case XmlManagedMsg.AttributeEnum.C_ATTRIBUTE :
								return new XmlAttributeAttribute();
						}
            		 }
            		break;
        		case 7:
            		 if ( fieldId == 3050537 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.C_MEMBER :
								return new XmlManagedMsg.IMWSDataMember();
							case XmlManagedMsg.AttributeEnum.C_ELEMENT :
								// Unlike the list field, this element attribute carries no name,
								// which matches the unnamed XmlElementAttribute on the dbName
								// property.
								return new XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
						}
            		 }
            		break;
            }
            // Returns null both for an unknown id and for an attribute kind the field does not
            // carry.
            return null;
        }

		/// <summary> Get a class attribute. </summary>
		/// <param name="attributeName">The AttributeEnum to get info about.</param>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.C_DATACONTRACT : 
					return new XmlManagedMsg.IMWSDataContract();
               case XmlManagedMsg.AttributeEnum.C_SERIALIZABLE :
                    return new SerializableAttribute();
				case AttributeEnum.C_ROOT :
				    // The root name, empty namespace and IsNullable here must match the
				    // XmlRootAttribute on the class declaration.
				    return new XmlRootAttribute( "IdxMetadata_XtraMetaData" ) {Namespace = "", IsNullable = false };
            } 
            return null;
        }
    }

    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_ExchangePSTFileInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
	public class ExchangePSTFileInfo : CSMessageBase {
        
        private string FilePathField;
        
        private string reservedOption3Field;
        
        private string reservedOption4Field;
        
        private int reservedOption1Field;
        
        private int reservedOption2Field;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string FilePath {
            get {
                return this.FilePathField;
            }
            set {
                this.FilePathField = value;
				this.FilePathFieldSpecified = true;
            }
        }
        
		public bool isFilePathSet {
			get { return this.FilePathFieldSpecified; }
			set { }
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string reservedOption3 {
            get {
                return this.reservedOption3Field;
            }
            set {
                this.reservedOption3Field = value;
				this.reservedOption3FieldSpecified = true;
            }
        }
        
		public bool isreservedOption3Set {
			get { return this.reservedOption3FieldSpecified; }
			set { }
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string reservedOption4 {
            get {
                return this.reservedOption4Field;
            }
            set {
                this.reservedOption4Field = value;
				this.reservedOption4FieldSpecified = true;
            }
        }
        
		public bool isreservedOption4Set {
			get { return this.reservedOption4FieldSpecified; }
			set { }
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int reservedOption1 {
            get {
                return this.reservedOption1Field;
            }
            set {
                this.reservedOption1Field = value;
				this.reservedOption1FieldSpecified = true;
            }
        }
        
		public bool isreservedOption1Set {
			get { return this.reservedOption1FieldSpecified; }
			set { }
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int reservedOption2 {
            get {
                return this.reservedOption2Field;
            }
            set {
                this.reservedOption2Field = value;
				this.reservedOption2FieldSpecified = true;
            }
        }
        
		public bool isreservedOption2Set {
			get { return this.reservedOption2FieldSpecified; }
			set { }
		}
        

        public bool FilePathFieldSpecified = false;

        public bool reservedOption3FieldSpecified = false;

        public bool reservedOption4FieldSpecified = false;

        public bool reservedOption1FieldSpecified = false;

        public bool reservedOption2FieldSpecified = false;

        /// <summary>
        /// Get the class definition object.
        /// </summary>
        /// <remarks> A CSMessageBase derived class implements CSRequest, CSReply, or CSException
        /// messages, which are top level messages. As such, each has an accompanying class identifier,
        /// retrieved by cdef(), that identifies the message. This class identifier is likely added to the
        /// body of a transmission frame -- CSTrans."</remarks>
        public override XmlManagedMsg.Cdef getClassDef() {
			return new XmlManagedMsg.Cdef("ExchangePSTFileInfo", @"TordeRen", 1698242552);
        } 

        /// <summary>
        /// Field getter.
        /// </summary>
        /// <param name="fieldId">Field identifier.</param>
        /// <param name="fieldValue">Receives the value of the field.</param>
        /// <remarks>Returns whether the field whose identifier is fieldId has been set.</remarks>		
        public override bool getFieldValue(int fieldId, ref object fieldValue ) {
       	 
            // Here FilePath ends in 5, and the four reserved options use the consecutive ids
            // 9319956 to 9319959. Every field therefore has a case of its own.
            switch ( fieldId % 10 ) {
        		case 5:
            		 if ( fieldId == 70625 ) {
						fieldValue = this.FilePath;
						return FilePathFieldSpecified;
            		 }
            		break;
        		case 6:
            		 if ( fieldId == 9319956 ) {
						// The reserved integers read back as 0 when never set. Only the returned
						// flag tells "unset" apart from an explicit 0.
						fieldValue = this.reservedOption1;
						return reservedOption1FieldSpecified;
            		 }
            		break;
        		case 7:
            		 if ( fieldId == 9319957 ) {
						fieldValue = this.reservedOption2;
						return reservedOption2FieldSpecified;
            		 }
            		break;
        		case 8:
            		 if ( fieldId == 9319958 ) {
						fieldValue = this.reservedOption3;
						return reservedOption3FieldSpecified;
            		 }
            		break;
        		case 9:
            		 if ( fieldId == 9319959 ) {
						fieldValue = this.reservedOption4;
						return reservedOption4FieldSpecified;
            		 }
            		break;
			}
            return false;
        } 

        /// <summary>
        /// Field setter.
        /// </summary>
        /// <param name="fieldId">Field identifier. Internally, the class identifier for the message that contains the field with this fieldId is added to the two low-order bytes.</param>
        /// <param name="fieldValue">Field value to set.</param>
        /// <remarks>Sets the value of the field whose identifier is fieldId to the value given by fieldValue. fieldId is the field identifier formed by 
        /// taking the class identifier for the message that contains the field and add the high order 21 bits of 
        /// the field's index. fieldValue is the field's value as retrieved from the message.</remarks>						
        public override void setFieldValue( int fieldId, Object fieldValue ) {
			
            switch ( fieldId % 10 ) {
        		case 5:
            		 if ( fieldId == 70625 ) {
            		    // A null string is accepted and marks FilePath as set. getFieldValue then
            		    // returns null together with true.
            		    this.FilePath = (String)fieldValue;
            		 }
            		break;
        		case 6:
            		 if ( fieldId == 9319956 ) {
            		    // The value must be a boxed Int32. A null value or a boxed long throws an
            		    // exception here.
            		    this.reservedOption1 = (Int32)fieldValue;
            		 }
            		break;
        		case 7:
            		 if ( fieldId == 9319957 ) {
            		    this.reservedOption2 = (Int32)fieldValue;
            		 }
            		break;
        		case 8:
            		 if ( fieldId == 9319958 ) {
            		    this.reservedOption3 = (String)fieldValue;
            		 }
            		break;
        		case 9:
            		 if ( fieldId == 9319959 ) {
            		    this.reservedOption4 = (String)fieldValue;
            		 }
            		break;
        	}
        } 

        /// <summary>
        /// Get an instance of a nested field. Override in the containg class.
        /// </summary>
        /// <param name="fieldId">The fieldId for the element. Internally, the class identifier for the message that contains the field with this fieldId is added to the bottom two low-order bytes.</param>
        public override Object getElementInstance( int fieldId ) {
            // None of these fields is nested, so this always returns null.
            return null;
        }

        /// <summary>
        /// Convert field name to field id.
        /// </summary>
        /// <param name="fieldName">The name of the field. Don't preface with scope, e.g., use OpName, not OperationRequest.OpName.</param>
        /// <returns> 
        /// The fieldId for the element with name elementName. Returns 0 if no field matches the name, i.e., fieldId = 0 is invalid. 
        /// </returns>
        /// <remarks>Returns the field identifier for a given field name.</remarks>
        public override int getNameToFieldId(string fieldName)	{
            // Unrecognized or differently cased names return 0, which is not a valid field id.
            switch (fieldName)	{
            		case "FilePath":
           		        return 70625;
            		case "reservedOption3":
           		        return 9319958;
            		case "reservedOption4":
           		        return 9319959;
            		case "reservedOption1":
           		        return 9319956;
            		case "reservedOption2":
           		        return 9319957;
            }
            return 0;
        } 

        /// <summary>
        /// Return the Fdef for the given field.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <returns>
        /// Null, if a matching field is not found. Otherwisw, the Fdef for the current field.
        /// </returns>
        /// <remarks>
        /// Field attributes provide the XML tag and possibly a nested type, depending on the 
        /// field's primitiveType (list and map are nested types).
        /// </remarks>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
            switch ( fieldId % 10 ) {
        		case 5:
            		 if ( fieldId == 70625 ) {
						return new XmlManagedMsg.Fdef( @"FilePath", PrimitiveType.String, 70625, false, false );
            		 }
            		break;
        		case 6:
            		 if ( fieldId == 9319956 ) {
						return new XmlManagedMsg.Fdef( @"reservedOption1", PrimitiveType.Int32, 9319956, false, false );
            		 }
            		break;
        		case 7:
            		 if ( fieldId == 9319957 ) {
						return new XmlManagedMsg.Fdef( @"reservedOption2", PrimitiveType.Int32, 9319957, false, false );
            		 }
            		break;
        		case 8:
            		 if ( fieldId == 9319958 ) {
						return new XmlManagedMsg.Fdef( @"reservedOption3", PrimitiveType.String, 9319958, false, false );
            		 }
            		break;
        		case 9:
            		 if ( fieldId == 9319959 ) {
						return new XmlManagedMsg.Fdef( @"reservedOption4", PrimitiveType.String, 9319959, false, false );
            		 }
            		break;
            }
            return null;
        }

        /// <returns>A List of Fdef corresponding to all of the attribute for this current class.</returns> 
        /// <remarks>Can be used by reflection to discover the class attributes.</remarks>
        public override List<XmlManagedMsg.Fdef> getAllFields () {
            var fieldDefList = new List<XmlManagedMsg.Fdef>();
							// The order here is the declaration order, not the id order used by
							// getFieldDef. Nothing here depends on the order, but every id must
							// appear exactly once.
							fieldDefList.Add( new XmlManagedMsg.Fdef( @"FilePath", PrimitiveType.String, 70625, false, false ) );
							fieldDefList.Add( new XmlManagedMsg.Fdef( @"reservedOption3", PrimitiveType.String, 9319958, false, false ) );
							fieldDefList.Add( new XmlManagedMsg.Fdef( @"reservedOption4", PrimitiveType.String, 9319959, false, false ) );
							fieldDefList.Add( new XmlManagedMsg.Fdef( @"reservedOption1", PrimitiveType.Int32, 9319956, false, false ) );
							fieldDefList.Add( new XmlManagedMsg.Fdef( @"reservedOption2", PrimitiveType.Int32, 9319957, false, false ) );
            return fieldDefList;
        }
        /// <returns>A class instances that describes the custom attribute.</returns>
        /// <remarks>This method maps attribute types to attribute instances.
        /// </remarks>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            // All five fields are XML attributes, so each one answers only C_MEMBER and
            // C_ATTRIBUTE. Other attribute kinds return null.
            switch ( fieldId % 10 ) {
        		case 5:
            		 if ( fieldId == 70625 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.C_MEMBER :
								return new XmlManagedMsg.IMWSDataMember();
							case XmlManagedMsg.AttributeEnum.C_ATTRIBUTE :
								return new XmlAttributeAttribute();
						}
            		 }
            		break;
        		case 6:
            		 if ( fieldId == 9319956 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.C_MEMBER :
								return new XmlManagedMsg.IMWSDataMember();
							case XmlManagedMsg.AttributeEnum.C_ATTRIBUTE :
								return new XmlAttributeAttribute();
						}
            		 }
            		break;
        		case 7:
            		 if ( fieldId == 9319957 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.C_MEMBER :
								return new XmlManagedMsg.IMWSDataMember();
							case XmlManagedMsg.AttributeEnum.C_ATTRIBUTE :
								return new XmlAttributeAttribute();
						}
            		 }
            		break;
        		case 8:
            		 if ( fieldId == 9319958 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.C_MEMBER :
								return new XmlManagedMsg.IMWSDataMember();
							case XmlManagedMsg.AttributeEnum.C_ATTRIBUTE :
								return new XmlAttributeAttribute();
						}
            		 }
            		break;
        		case 9:
            		 if ( fieldId == 9319959 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.C_MEMBER :
								return new XmlManagedMsg.IMWSDataMember();
							case XmlManagedMsg.AttributeEnum.C_ATTRIBUTE :
								return new XmlAttributeAttribute();
						}
            		 }
            		break;
            }
            return null;
        }

		/// <summary> Get a class attribute. </summary>
		/// <param name="attributeName">The AttributeEnum to get info about.</param>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.C_DATACONTRACT : 
					return new XmlManagedMsg.IMWSDataContract();
               case XmlManagedMsg.AttributeEnum.C_SERIALIZABLE :
                    return new SerializableAttribute();
				case AttributeEnum.C_ROOT :
				    return new XmlRootAttribute( "IdxMetadata_ExchangePSTFileInfo" ) {Namespace = "", IsNullable = false };
            } 
            return null;
        }
    }

    /// <summary>
    /// This class shares its field ids, names and layout with RetentionTagInfo. Only the class
    /// identifier and the XML root name differ, so a change to one class's ids should be mirrored
    /// in the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_FileTagInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
	public class FileTagInfo : CSMessageBase {
        
        private System.Collections.Generic.List<string> TagGuidsField;
        
        private string DescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute("TagGuids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<string> TagGuids {
            get {
                return this.TagGuidsField;
            }
            set {
                this.TagGuidsField = value;
				this.TagGuidsFieldSpecified = true;
            }
        }
        
	/// <summary>
	/// The setter is empty, so assignments are ignored. Only the TagGuids setter changes the
	/// result.
	/// </summary>
	public bool isTagGuidsSet {
			get { return this.TagGuidsFieldSpecified; }
			set { }
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
				this.DescriptionFieldSpecified = true;
            }
        }
        
	public bool isDescriptionSet {
			get { return this.DescriptionFieldSpecified; }
			set { }
		}
        

        public bool TagGuidsFieldSpecified = false;

        public bool DescriptionFieldSpecified = false;
        

        /// <summary>
        /// Get the class definition object.
        /// </summary>
        /// <remarks> A CSMessageBase derived class implements CSRequest, CSReply, or CSException
        /// messages, which are top level messages. As such, each has an accompanying class identifier,
        /// retrieved by cdef(), that identifies the message. This class identifier is likely added to the
        /// body of a transmission frame -- CSTrans."</remarks>
        public override XmlManagedMsg.Cdef getClassDef() {
			// This identifier must stay different from RetentionTagInfo's, because the two classes
			// use identical field ids.
			return new XmlManagedMsg.Cdef("FileTagInfo", @"TordeRen", 1698538028);
        } 

        /// <summary>
        /// Field getter.
        /// </summary>
        /// <param name="fieldId">Field identifier.</param>
        /// <param name="fieldValue">Receives the value of the field.</param>
        /// <remarks>Returns whether the field whose identifier is fieldId has been set.</remarks>		
        public override bool getFieldValue(int fieldId, ref object fieldValue ) {
       	 
            switch ( fieldId % 10 ) {
        		case 2:
            		 if ( fieldId == 10431452 ) {
						fieldValue = this.Description;
						return DescriptionFieldSpecified;
            		 }
            		break;
        		case 6:
            		 // A null TagGuids list is reported as unset and replaced with a new empty
            		 // list, even after TagGuids was explicitly assigned null.
            		 if ( fieldId == 106416 ) {
						if ( this.TagGuids != null ) {
							fieldValue = this.TagGuids;
						}
						else {
							fieldValue = new List<string>();
							return false;
						}
						return TagGuidsFieldSpecified;
            		 }
            		break;
			}
            return false;
        } 

        /// <summary>
        /// Field setter.
        /// </summary>
        /// <param name="fieldId">Field identifier. Internally, the class identifier for the message that contains the field with this fieldId is added to the two low-order bytes.</param>
        /// <param name="fieldValue">Field value to set.</param>
        /// <remarks>Sets the value of the field whose identifier is fieldId to the value given by fieldValue. fieldId is the field identifier formed by 
        /// taking the class identifier for the message that contains the field and add the high order 21 bits of 
        /// the field's index. fieldValue is the field's value as retrieved from the message.</remarks>						
        public override void setFieldValue( int fieldId, Object fieldValue ) {
			
            switch ( fieldId % 10 ) {
        		case 2:
            		 if ( fieldId == 10431452 ) {
            		    this.Description = (String)fieldValue;
            		 }
            		break;
        		case 6:
            		 if ( fieldId == 106416 ) {
            		    // The cast needs a List<string>. Any other collection type throws
            		    // InvalidCastException.
            		    this.TagGuids = (List<string>)fieldValue;
            		 }
            		break;
        	}
        } 

        /// <summary>
        /// Get an instance of a nested field. Override in the containg class.
        /// </summary>
        /// <param name="fieldId">The fieldId for the element. Internally, the class identifier for the message that contains the field with this fieldId is added to the bottom two low-order bytes.</param>
        public override Object getElementInstance( int fieldId ) {
            return null;
        }

        /// <summary>
        /// Convert field name to field id.
        /// </summary>
        /// <param name="fieldName">The name of the field. Don't preface with scope, e.g., use OpName, not OperationRequest.OpName.</param>
        /// <returns> 
        /// The fieldId for the element with name elementName. Returns 0 if no field matches the name, i.e., fieldId = 0 is invalid. 
        /// </returns>
        /// <remarks>Returns the field identifier for a given field name.</remarks>
        public override int getNameToFieldId(string fieldName)	{
            switch (fieldName)	{
            		case "TagGuids":
           		        return 106416;
            		case "Description":
           		        return 10431452;
            }
            return 0;
        } 

        /// <summary>
        /// Return the Fdef for the given field.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <returns>
        /// Null, if a matching field is not found. Otherwisw, the Fdef for the current field.
        /// </returns>
        /// <remarks>
        /// Field attributes provide the XML tag and possibly a nested type, depending on the 
        /// field's primitiveType (list and map are nested types).
        /// </remarks>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
            switch ( fieldId % 10 ) {
        		case 2:
            		 if ( fieldId == 10431452 ) {
						return new XmlManagedMsg.Fdef( @"Description", PrimitiveType.String, 10431452, false, false );
            		 }
            		break;
        		case 6:
            		 if ( fieldId == 106416 ) {
						// The true flag marks TagGuids as the list field. Description, with false,
						// is a single string attribute.
						return new XmlManagedMsg.Fdef( @"TagGuids", PrimitiveType.String, 106416, true, false );
            		 }
            		break;
            }
            return null;
        }

        /// <returns>A List of Fdef corresponding to all of the attribute for this current class.</returns> 
        /// <remarks>Can be used by reflection to discover the class attributes.</remarks>
        public override List<XmlManagedMsg.Fdef> getAllFields () {
            var fieldDefList = new List<XmlManagedMsg.Fdef>();
							fieldDefList.Add( new XmlManagedMsg.Fdef( @"Description", PrimitiveType.String, 10431452, false, false ) );
							fieldDefList.Add( new XmlManagedMsg.Fdef( @"TagGuids", PrimitiveType.String, 106416, true, false ) );
            return fieldDefList;
        }
        /// <returns>A class instances that describes the custom attribute.</returns>
        /// <remarks>This method maps attribute types to attribute instances.
        /// </remarks>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ( fieldId % 10 ) {
        		case 2:
            		 if ( fieldId == 10431452 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.C_MEMBER :
								return new XmlManagedMsg.IMWSDataMember();
							case XmlManagedMsg.AttributeEnum.C_ATTRIBUTE :
								return new XmlAttributeAttribute();
						}
            		 }
            		break;
        		case 6:
            		 if ( fieldId == 106416 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.C_ELEMENT :
								// This element name matches the XmlElementAttribute on the
								// TagGuids property, so each GUID string is written as its own
								// TagGuids element.
								return new XmlElementAttribute( "TagGuids" ) {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.C_LIST_IMPL :
								return new XmlManagedMsg.ListAttribute( @"String");
							case XmlManagedMsg.AttributeEnum.C_MEMBER :
								return new XmlManagedMsg.IMWSDataMember();
						}
            		 }
            		break;
            }
            return null;
        }

		/// <summary> Get a class attribute. </summary>
		/// <param name="attributeName">The AttributeEnum to get info about.</param>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.C_DATACONTRACT : 
					return new XmlManagedMsg.IMWSDataContract();
               case XmlManagedMsg.AttributeEnum.C_SERIALIZABLE :
                    return new SerializableAttribute();
				case AttributeEnum.C_ROOT :
				    return new XmlRootAttribute( "IdxMetadata_FileTagInfo" ) {Namespace = "", IsNullable = false };
            } 
            return null;
        }
    }

    /// <summary>
    /// The fields and ids are identical to those of FileTagInfo, so this class is distinguished
    /// only by its class identifier and its XML root name.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("IdxMetadata_RetentionTagInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
	public class RetentionTagInfo : CSMessageBase {
        
        private System.Collections.Generic.List<string> TagGuidsField;
        
        private string DescriptionField;
        
        [System.Xml.Serialization.XmlElementAttribute("TagGuids", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("String")]
        [System.Runtime.Serialization.DataMemberAttribute]
        public System.Collections.Generic.List<string> TagGuids {
            get {
                return this.TagGuidsField;
            }
            set {
                this.TagGuidsField = value;
				this.TagGuidsFieldSpecified = true;
            }
        }
        
	public bool isTagGuidsSet {
			get { return this.TagGuidsFieldSpecified; }
			set { }
		}
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
				this.DescriptionFieldSpecified = true;
            }
        }
        
	public bool isDescriptionSet {
			get { return this.DescriptionFieldSpecified; }
			set { }
		}
        

        public bool TagGuidsFieldSpecified = false;

        public bool DescriptionFieldSpecified = false;
        

        /// <summary>
        /// Get the class definition object.
        /// </summary>
        /// <remarks> A CSMessageBase derived class implements CSRequest, CSReply, or CSException
        /// messages, which are top level messages. As such, each has an accompanying class identifier,
        /// retrieved by cdef(), that identifies the message. This class identifier is likely added to the
        /// body of a transmission frame -- CSTrans."</remarks>
        public override XmlManagedMsg.Cdef getClassDef() {
			// This identifier must stay distinct from FileTagInfo's, because both classes answer
			// to field ids 106416 and 10431452.
			return new XmlManagedMsg.Cdef("RetentionTagInfo", @"TordeRen", 1709021834);
        } 

        /// <summary>
        /// Field getter.
        /// </summary>
        /// <param name="fieldId">Field identifier.</param>
        /// <param name="fieldValue">Receives the value of the field.</param>
        /// <remarks>Returns whether the field whose identifier is fieldId has been set.</remarks>		
        public override bool getFieldValue(int fieldId, ref object fieldValue ) {
       	 
            switch ( fieldId % 10 ) {
        		case 2:
            		 if ( fieldId == 10431452 ) {
						fieldValue = this.Description;
						return DescriptionFieldSpecified;
            		 }
            		break;
        		case 6:
            		 // As in FileTagInfo, a null list reports false and yields a fresh empty list
            		 // rather than null.
            		 if ( fieldId == 106416 ) {
						if ( this.TagGuids != null ) {
							fieldValue = this.TagGuids;
						}
						else {
							fieldValue = new List<string>();
							return false;
						}
						return TagGuidsFieldSpecified;
            		 }
            		break;
			}
            return false;
        } 

        /// <summary>
        /// Field setter.
        /// </summary>
        /// <param name="fieldId">Field identifier. Internally, the class identifier for the message that contains the field with this fieldId is added to the two low-order bytes.</param>
        /// <param name="fieldValue">Field value to set.</param>
        /// <remarks>Sets the value of the field whose identifier is fieldId to the value given by fieldValue. fieldId is the field identifier formed by 
        /// taking the class identifier for the message that contains the field and add the high order 21 bits of 
        /// the field's index. fieldValue is the field's value as retrieved from the message.</remarks>						
        public override void setFieldValue( int fieldId, Object fieldValue ) {
			
            switch ( fieldId % 10 ) {
        		case 2:
            		 if ( fieldId == 10431452 ) {
            		    this.Description = (String)fieldValue;
            		 }
            		break;
        		case 6:
            		 if ( fieldId == 106416 ) {
            		    // A null value is stored and marks TagGuids as set, yet reads of it will
            		    // still report the field as unset.
            		    this.TagGuids = (List<string>)fieldValue;
            		 }
            		break;
        	}
        } 

        /// <summary>
        /// Get an instance of a nested field. Override in the containg class.
        /// </summary>
        /// <param name="fieldId">The fieldId for the element. Internally, the class identifier for the message that contains the field with this fieldId is added to the bottom two low-order bytes.</param>
        public override Object getElementInstance( int fieldId ) {
            return null;
        }

        /// <summary>
        /// Convert field name to field id.
        /// </summary>
        /// <param name="fieldName">The name of the field. Don't preface with scope, e.g., use OpName, not OperationRequest.OpName.</param>
        /// <returns> 
        /// The fieldId for the element with name elementName. Returns 0 if no field matches the name, i.e., fieldId = 0 is invalid. 
        /// </returns>
        /// <remarks>Returns the field identifier for a given field name.</remarks>
        public override int getNameToFieldId(string fieldName)	{
            switch (fieldName)	{
            		case "TagGuids":
           		        return 106416;
            		case "Description":
           		        return 10431452;
            }
            return 0;
        } 

        /// <summary>
        /// Return the Fdef for the given field.
        /// </summary>
        /// <param name="fieldId">The field identifier.</param>
        /// <returns>
        /// Null, if a matching field is not found. Otherwisw, the Fdef for the current field.
        /// </returns>
        /// <remarks>
        /// Field attributes provide the XML tag and possibly a nested type, depending on the 
        /// field's primitiveType (list and map are nested types).
        /// </remarks>
		public override XmlManagedMsg.Fdef getFieldDef( int fieldId) {
            switch ( fieldId % 10 ) {
        		case 2:
            		 if ( fieldId == 10431452 ) {
						return new XmlManagedMsg.Fdef( @"Description", PrimitiveType.String, 10431452, false, false );
            		 }
            		break;
        		case 6:
            		 if ( fieldId == 106416 ) {
						return new XmlManagedMsg.Fdef( @"TagGuids", PrimitiveType.String, 106416, true, false );
            		 }
            		break;
            }
            return null;
        }

        /// <returns>A List of Fdef corresponding to all of the attribute for this current class.</returns> 
        /// <remarks>Can be used by reflection to discover the class attributes.</remarks>
        public override List<XmlManagedMsg.Fdef> getAllFields () {
            var fieldDefList = new List<XmlManagedMsg.Fdef>();
							fieldDefList.Add( new XmlManagedMsg.Fdef( @"Description", PrimitiveType.String, 10431452, false, false ) );
							fieldDefList.Add( new XmlManagedMsg.Fdef( @"TagGuids", PrimitiveType.String, 106416, true, false ) );
            return fieldDefList;
        }
        /// <returns>A class instances that describes the custom attribute.</returns>
        /// <remarks>This method maps attribute types to attribute instances.
        /// </remarks>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch ( fieldId % 10 ) {
        		case 2:
            		 if ( fieldId == 10431452 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.C_MEMBER :
								return new XmlManagedMsg.IMWSDataMember();
							case XmlManagedMsg.AttributeEnum.C_ATTRIBUTE :
								return new XmlAttributeAttribute();
						}
            		 }
            		break;
        		case 6:
            		 if ( fieldId == 106416 ) {
						switch (attributeName) {
							case XmlManagedMsg.AttributeEnum.C_ELEMENT :
								return new XmlElementAttribute( "TagGuids" ) {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
							case XmlManagedMsg.AttributeEnum.C_LIST_IMPL :
								return new XmlManagedMsg.ListAttribute( @"String");
							case XmlManagedMsg.AttributeEnum.C_MEMBER :
								return new XmlManagedMsg.IMWSDataMember();
						}
            		 }
            		break;
            }
            return null;
        }

		/// <summary> Get a class attribute. </summary>
		/// <param name="attributeName">The AttributeEnum to get info about.</param>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName) {
				case XmlManagedMsg.AttributeEnum.C_DATACONTRACT : 
					return new XmlManagedMsg.IMWSDataContract();
               case XmlManagedMsg.AttributeEnum.C_SERIALIZABLE :
                    return new SerializableAttribute();
				case AttributeEnum.C_ROOT :
				    // This root name must match the XmlRootAttribute on the class. It is the only
				    // XML-level difference from FileTagInfo.
				    return new XmlRootAttribute( "IdxMetadata_RetentionTagInfo" ) {Namespace = "", IsNullable = false };
            } 
            return null;
        }
    }
}
