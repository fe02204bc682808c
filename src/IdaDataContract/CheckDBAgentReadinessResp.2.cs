/*
 * Defines a response message that carries a client id, an error code with its string arguments,
 * and readiness objects for three kinds of database agent. It can be read both through standard
 * XML or data-contract serialization and through the CSMessageBase field-id methods. Each property
 * setter stores its value and raises a matching public Specified flag. The is...Set properties and
 * getFieldValue report that flag, so callers can tell an unset field from one set to its default.
 * Field ids tie the methods together: getNameToFieldId turns a name into an id, and the other
 * lookups switch first on the id's last digit and then on the full id.
 */
#pragma warning disable 1591

namespace IdaDataContract {
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Runtime.Serialization ;
    
    
    /// <summary>
    /// getClassAttribute builds new instances of these same three class attributes, so a change to
    /// the root name or its options here has to be repeated there.
    /// </summary>
    [Serializable()]
    [XmlRoot("Ida_CheckDBAgentReadinessResp", Namespace="", IsNullable=false)]
    [DataContract]
    public class CheckDBAgentReadinessResp : CSMessageBase {
        /// <summary>
        /// Backing fields for the six properties. This class writes them only through the property
        /// setters (setFieldValue also goes through the properties), so every write here also
        /// raises the flag of the same name in the Specified fields below.
        /// </summary>
        private uint clientIdField;
        
        private OracleAgentReadiness oracleAgentField;
        
        private uint errorCodeField;
        
        private SAPOracleAgentReadiness sapOracleAgentField;
        
        private System.Collections.Generic.List<string> errorArgsField;
        
        private DB2AgentReadiness db2AgentField;
        
        /// <summary>
        /// Serialized as an attribute on the root element. Because a uint starts at 0, an unset
        /// clientId and one set to 0 both read 0; only clientIdFieldSpecified tells them apart.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public uint clientId {
            get {
                return this.clientIdField;
            }
            // The flag is raised on every assignment, including assigning 0. Nothing in the class
            // lowers it again.
            set {
                this.clientIdField = value;
                this.clientIdFieldSpecified = true ;
            }
        }
        
        /// <summary>
        /// Reports the flag raised by the clientId setter rather than inspecting the value, so it
        /// stays true after clientId is set back to 0.
        /// </summary>
        public bool isclientIdSet {
            get {
                return this.clientIdFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Written as a child element with no namespace qualification; the element name defaults to
        /// the property name.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public OracleAgentReadiness oracleAgent {
            get {
                return this.oracleAgentField;
            }
            // Assigning null still raises the flag. getFieldValue checks for null before it looks
            // at the flag, so a null oracleAgent is reported as not present.
            set {
                this.oracleAgentField = value;
                this.oracleAgentFieldSpecified = true;
            }
        }
        
        public bool isoracleAgentSet {
            get {
                return this.oracleAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same pattern as clientId: a uint attribute whose zero default is told apart from an
        /// explicit 0 only by errorCodeFieldSpecified.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public uint errorCode {
            get {
                return this.errorCodeField;
            }
            set {
                this.errorCodeField = value;
                this.errorCodeFieldSpecified = true ;
            }
        }
        
        public bool iserrorCodeSet {
            get {
                return this.errorCodeFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same element form as oracleAgent; a null value is reported through getFieldValue as an
        /// empty instance with a false result.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public SAPOracleAgentReadiness sapOracleAgent {
            get {
                return this.sapOracleAgentField;
            }
            set {
                this.sapOracleAgentField = value;
                this.sapOracleAgentFieldSpecified = true;
            }
        }
        
        public bool issapOracleAgentSet {
            get {
                return this.sapOracleAgentFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// With XmlElement on a list, XmlSerializer writes each string as its own repeated
        /// errorArgs element with no wrapping element. An empty or null list produces no errorArgs
        /// elements.
        /// </summary>
        [XmlElement("errorArgs", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [DataMember]
        public System.Collections.Generic.List<string> errorArgs {
            get {
                return this.errorArgsField;
            }
            set {
                this.errorArgsField = value;
                this.errorArgsFieldSpecified = true ;
            }
        }
        
        public bool iserrorArgsSet {
            get {
                return this.errorArgsFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// Same element form as oracleAgent. It is the only member whose field id ends in 7, so it
        /// is the only entry in case 7 of each lookup.
        /// </summary>
        [XmlElement(Form=XmlSchemaForm.Unqualified)]
        [DataMember]
        public DB2AgentReadiness db2Agent {
            get {
                return this.db2AgentField;
            }
            set {
                this.db2AgentField = value;
                this.db2AgentFieldSpecified = true;
            }
        }
        
        public bool isdb2AgentSet {
            get {
                return this.db2AgentFieldSpecified;
            }
            set {
            }
        }       

        /// <summary>
        /// Builds a new descriptor on each call from literal strings. Renaming the class or
        /// namespace does not update these strings, and they have to be changed along with it.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "CheckDBAgentReadinessResp","IdaDataContract",384105563 ) ;
        }
    	
        /// <summary>
        /// Example: fieldId 10268693 gives 10268693 % 10 = 3, so case 3 is taken. There the full id
        /// matches errorCode, fieldValue receives the boxed uint, and the result is
        /// errorCodeFieldSpecified. An id that matches no case, such as 0, returns false and leaves
        /// fieldValue as the caller passed it.
        /// </summary>
        public override Boolean getFieldValue( int fieldId, ref Object fieldValue ) {
            // The last digit only narrows the search. A new field's id has to be placed under the
            // case for its last digit here and in setFieldValue, getFieldDef and
            // getFieldAttribute, or those methods will not find it.
            switch( fieldId %10 ) {
                case 1 :
                    switch( fieldId ) {
                        case 10212101 :
                            // When the list is null, the caller still receives a non-null empty
                            // list, but the result is false. This also happens after errorArgs has
                            // been explicitly set to null, even though the flag is then true.
                            if( errorArgs == null ) {
                                fieldValue = new System.Collections.Generic.List<string>() ;
                                return false ;
                            }
                            fieldValue = errorArgs ;
                            return errorArgsFieldSpecified ;
                        default :
                            return false ;
                    } // switch( fieldId )
                case 3 :
                    switch( fieldId ) {
                        case 10268693 :
                            fieldValue = errorCode ;
                            return errorCodeFieldSpecified ;
                        default :
                            return false ;
                    } // switch( fieldId )
                case 5 :
                    switch( fieldId ) {
                        case 2036775 :
                            // Reference-typed members follow the same rule as errorArgs: a null
                            // field yields a fresh default instance and false, so callers never
                            // receive null for these ids.
                            if( oracleAgent == null ) {
                                fieldValue = new OracleAgentReadiness() ;
                                return false ;
                            }
                            fieldValue = oracleAgent ;
                            return oracleAgentFieldSpecified ;
                        case 8920805 :
                            if( sapOracleAgent == null ) {
                                fieldValue = new SAPOracleAgentReadiness() ;
                                return false ;
                            }
                            fieldValue = sapOracleAgent ;
                            return sapOracleAgentFieldSpecified ;
                        default :
                            return false ;
                    } // switch( fieldId )
                case 6 :
                    switch( fieldId ) {
                        case 2438726 :
                            fieldValue = clientId ;
                            return clientIdFieldSpecified ;
                        default :
                            return false ;
                    } // switch( fieldId )
                case 7 :
                    switch( fieldId ) {
                        case 3069937 :
                            if( db2Agent == null ) {
                                fieldValue = new DB2AgentReadiness() ;
                                return false ;
                            }
                            fieldValue = db2Agent ;
                            return db2AgentFieldSpecified ;
                        default :
                            return false ;
                    } // switch( fieldId )
            } // switch( fieldId%10 )
            return false ;
        }

        /// <summary>
        /// Writes through the properties, so each recognised id also raises its Specified flag. Ids
        /// that match no case are ignored without error.
        /// </summary>
        public override void setFieldValue( int fieldId, Object fieldValue ) {
            switch( fieldId %10 ) {
                case 1 :
                    switch( fieldId ) {
                        case 10212101 :
                            // A direct cast: a non-list value throws InvalidCastException, and
                            // null is stored as null with the flag still raised.
                            errorArgs = (System.Collections.Generic.List<string>)fieldValue ;
                            break ;
                        default :
                            break ;
                    } // switch( fieldId )
                    break ;
                case 3 :
                    switch( fieldId ) {
                        case 10268693 :
                            // Unboxing needs a boxed uint exactly. A boxed int throws
                            // InvalidCastException, and null throws NullReferenceException, even
                            // when the number would fit.
                            errorCode = (uint)fieldValue ;
                            break ;
                        default :
                            break ;
                    } // switch( fieldId )
                    break ;
                case 5 :
                    switch( fieldId ) {
                        case 2036775 :
                            oracleAgent = (OracleAgentReadiness)fieldValue ;
                            break ;
                        case 8920805 :
                            sapOracleAgent = (SAPOracleAgentReadiness)fieldValue ;
                            break ;
                        default :
                            break ;
                    } // switch( fieldId )
                    break ;
                case 6 :
                    switch( fieldId ) {
                        case 2438726 :
                            clientId = (uint)fieldValue ;
                            break ;
                        default :
                            break ;
                    } // switch( fieldId )
                    break ;
                case 7 :
                    switch( fieldId ) {
                        case 3069937 :
                            db2Agent = (DB2AgentReadiness)fieldValue ;
                            break ;
                        default :
                            break ;
                    } // switch( fieldId )
                    break ;
            } // switch( fieldId%10 )
        }

        /// <summary>
        /// Returns null for every field id in this class. In OracleAgentReadiness the same method
        /// returns a new element for its list field.
        /// </summary>
        public override Object getElementInstance( int fieldId ) {
            switch( fieldId %10 ) {
            } // switch( fieldId%10 )
            return null ;
        }

        /// <summary>
        /// Matching is exact and case-sensitive. An unknown name returns 0, and 0 % 10 = 0 matches
        /// no case in the other lookups, so that id reads as false or null and is ignored on write.
        /// </summary>
        public override Int32 getNameToFieldId( String fieldName ) {
            switch( fieldName ) {
                case "clientId" :
                    return 2438726 ;
                case "oracleAgent" :
                    return 2036775 ;
                case "errorCode" :
                    return 10268693 ;
                case "sapOracleAgent" :
                    return 8920805 ;
                case "errorArgs" :
                    return 10212101 ;
                case "db2Agent" :
                    return 3069937 ;
            } // switch( fieldName )
            return 0 ;
        }

        /// <summary>
        /// Returns a new Fdef built from the same arguments that getAllFields uses for that field;
        /// the two have to be kept in step. The fourth argument is true only for errorArgs, the one
        /// list field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch( fieldId%10 ) {
                case 1 :
                    switch( fieldId ) {
                        case 10212101 :
		                    return new XmlManagedMsg.Fdef( "errorArgs", XmlManagedMsg.PrimitiveType.String, 10212101, true, false ) ;
                    }
                    break ;
                case 3 :
                    switch( fieldId ) {
                        case 10268693 :
		                    return new XmlManagedMsg.Fdef( "errorCode", XmlManagedMsg.PrimitiveType.UInt32, 10268693, false, false ) ;
                    }
                    break ;
                case 5 :
                    switch( fieldId ) {
                        case 2036775 :
		                    return new XmlManagedMsg.Fdef( "oracleAgent", XmlManagedMsg.PrimitiveType.Object, 2036775, false, false ) ;
                        case 8920805 :
		                    return new XmlManagedMsg.Fdef( "sapOracleAgent", XmlManagedMsg.PrimitiveType.Object, 8920805, false, false ) ;
                    }
                    break ;
                case 6 :
                    switch( fieldId ) {
                        case 2438726 :
		                    return new XmlManagedMsg.Fdef( "clientId", XmlManagedMsg.PrimitiveType.UInt32, 2438726, false, false ) ;
                    }
                    break ;
                case 7 :
                    switch( fieldId ) {
                        case 3069937 :
		                    return new XmlManagedMsg.Fdef( "db2Agent", XmlManagedMsg.PrimitiveType.Object, 3069937, false, false ) ;
                    }
                    break ;
            }
            return null ;
        }

        /// <summary>
        /// Builds a new list on each call, so a caller may change it without affecting later calls.
        /// The two XML-attribute fields come first, then the four element fields, which differs
        /// from the order the properties are declared in.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() ;
            allFields.Add( new XmlManagedMsg.Fdef( "clientId", XmlManagedMsg.PrimitiveType.UInt32, 2438726, false, false ) ) ;
            allFields.Add( new XmlManagedMsg.Fdef( "errorCode", XmlManagedMsg.PrimitiveType.UInt32, 10268693, false, false ) ) ;
            allFields.Add( new XmlManagedMsg.Fdef( "oracleAgent", XmlManagedMsg.PrimitiveType.Object, 2036775, false, false ) ) ;
            allFields.Add( new XmlManagedMsg.Fdef( "sapOracleAgent", XmlManagedMsg.PrimitiveType.Object, 8920805, false, false ) ) ;
            allFields.Add( new XmlManagedMsg.Fdef( "errorArgs", XmlManagedMsg.PrimitiveType.String, 10212101, true, false ) ) ;
            allFields.Add( new XmlManagedMsg.Fdef( "db2Agent", XmlManagedMsg.PrimitiveType.Object, 3069937, false, false ) ) ;
            return allFields ;
        }

        /// <summary>
        /// Returns new attribute objects that mirror the XML attributes on each property, plus an
        /// IMWSDataMember for every field. Returns null for a kind the field does not carry, for
        /// example XmlAttribute on oracleAgent or List on clientId.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch( fieldId%10 ) {
                case 1 :
                    switch( fieldId ) {
                        case 10212101 :
                            switch( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlElement :
		    	                    // Only errorArgs passes an explicit element name, as its
		    	                    // property does; the other element fields leave it empty, so
		    	                    // the member name is used.
		    	                    return new XmlElementAttribute( "errorArgs" ) {
                                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                            } ;
                                case XmlManagedMsg.AttributeEnum.List :
                                    return new XmlManagedMsg.ListAttribute( "String" ) ;
                    	        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
		    	                    return new XmlManagedMsg.IMWSDataMember() ;
                                default :
                                    break ;
                            } // switch( attributeName )
                            break ;
                    }
                    break ;
                case 3 :
                    switch( fieldId ) {
                        case 10268693 :
                            switch( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute :
		    	                    return new XmlAttributeAttribute() ;
                    	        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
		    	                    return new XmlManagedMsg.IMWSDataMember() ;
                                default :
                                    break ;
                            } // switch( attributeName )
                            break ;
                    }
                    break ;
                case 5 :
                    switch( fieldId ) {
                        case 2036775 :
                            switch( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlElement :
		    	                    return new XmlElementAttribute() {
                                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                            } ;
                    	        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
		    	                    return new XmlManagedMsg.IMWSDataMember() ;
                                default :
                                    break ;
                            } // switch( attributeName )
                            break ;
                        case 8920805 :
                            switch( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlElement :
		    	                    return new XmlElementAttribute() {
                                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                            } ;
                    	        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
		    	                    return new XmlManagedMsg.IMWSDataMember() ;
                                default :
                                    break ;
                            } // switch( attributeName )
                            break ;
                    }
                    break ;
                case 6 :
                    switch( fieldId ) {
                        case 2438726 :
                            switch( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute :
		    	                    return new XmlAttributeAttribute() ;
                    	        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
		    	                    return new XmlManagedMsg.IMWSDataMember() ;
                                default :
                                    break ;
                            } // switch( attributeName )
                            break ;
                    }
                    break ;
                case 7 :
                    switch( fieldId ) {
                        case 3069937 :
                            switch( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlElement :
		    	                    return new XmlElementAttribute() {
                                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                            } ;
                    	        case XmlManagedMsg.AttributeEnum.IMWSDataMember :
		    	                    return new XmlManagedMsg.IMWSDataMember() ;
                                default :
                                    break ;
                            } // switch( attributeName )
                            break ;
                    }
                    break ;
            } // switch( fieldId%10 )
            return null ;
        }
        
        /// <summary>
        /// Returns null for any attribute kind other than these three.
        /// </summary>
        public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract :
    		        return	new XmlManagedMsg.IMWSDataContract() ;
                case XmlManagedMsg.AttributeEnum.Serializable :
    		        return	new SerializableAttribute() ;
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                    return	new XmlRootAttribute( "Ida_CheckDBAgentReadinessResp" ) {
                                    Namespace="",
                                    IsNullable=false
                                } ;
                    
            }
            return null ;
        }

        /// <summary>
        /// Public and starting false. Only the property setters raise them, so writing one of these
        /// fields directly is the only way to mark a value as unset again after assignment.
        /// </summary>
        public bool clientIdFieldSpecified = false ;
        public bool oracleAgentFieldSpecified = false ;
        public bool errorCodeFieldSpecified = false ;
        public bool sapOracleAgentFieldSpecified = false ;
        public bool errorArgsFieldSpecified = false ;
        public bool db2AgentFieldSpecified = false ;

        /// <summary>
        /// All values start at their defaults (0 or null) with every flag false, so a new message
        /// reports every field as unset.
        /// </summary>
        public CheckDBAgentReadinessResp() {
        }
    }
}
