/*
 * Defines the readiness report for one kind of database agent: a status code, a string attribute
 * and a list of per-instance status entries. Property setters raise public Specified flags, which
 * the is...Set properties and getFieldValue expose. The CSMessageBase lookups switch on the last
 * digit of a field id and then on the full id. getElementInstance supplies a blank
 * OracleInstanceStatus for the list field, and getFieldDef marks that field as a list, so list
 * items can be created one at a time when the message is filled in field by field.
 */
#pragma warning disable 1591

namespace IdaDataContract {
    using System;
    using System.Xml.Schema;
    using System.Xml.Serialization;
    using System.Runtime.Serialization ;
    
    
    [Serializable()]
    [XmlRoot("Ida_OracleAgentReadiness", Namespace="", IsNullable=false)]
    [DataContract]
    public class OracleAgentReadiness : CSMessageBase {
        private System.Collections.Generic.List<OracleInstanceStatus> InstListField;
        
        private string reserved1Field;
        
        private uint statusCodeField;
        
        /// <summary>
        /// Each OracleInstanceStatus is written as its own repeated InstList element with no
        /// wrapping element. The capitalised name is used as written in the XML, in
        /// getNameToFieldId and in every Fdef, so a rename has to change all of them.
        /// </summary>
        [XmlElement("InstList", Form=XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("IdaDataContract.OracleInstanceStatus")]
        [DataMember]
        public System.Collections.Generic.List<OracleInstanceStatus> InstList {
            get {
                return this.InstListField;
            }
            set {
                this.InstListField = value;
                this.InstListFieldSpecified = true;
            }
        }
        
        public bool isInstListSet {
            get {
                return this.InstListFieldSpecified;
            }
            set {
            }
        }
        
        /// <summary>
        /// As an XML attribute, a null reserved1 is left out of the output by XmlSerializer.
        /// Assigning null through the setter still raises the flag.
        /// </summary>
        [XmlAttribute()]
        [DataMember]
        public string reserved1 {
            get {
                return this.reserved1Field;
            }
            set {
                this.reserved1Field = value;
                this.reserved1FieldSpecified = true;
            }
        }
        
        public bool isreserved1Set {
            get {
                return this.reserved1FieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember]
        public uint statusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
                this.statusCodeFieldSpecified = true ;
            }
        }
        
        public bool isstatusCodeSet {
            get {
                return this.statusCodeFieldSpecified;
            }
            set {
            }
        }

        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "OracleAgentReadiness","IdaDataContract",371940899 ) ;
        }
    	
        /// <summary>
        /// Example: 15162404 % 10 = 4 reaches InstList, 12626175 % 10 = 5 reaches statusCode, and
        /// 9689609 % 10 = 9 reaches reserved1. Unmatched ids return false with fieldValue
        /// unchanged.
        /// </summary>
        public override Boolean getFieldValue( int fieldId, ref Object fieldValue ) {
            switch( fieldId %10 ) {
                case 4 :
                    switch( fieldId ) {
                        case 15162404 :
                            // A null list is replaced in the output by a new empty list with a
                            // false result, so the caller can iterate without a null check.
                            if( InstList == null ) {
                                fieldValue = new System.Collections.Generic.List<OracleInstanceStatus>() ;
                                return false ;
                            }
                            fieldValue = InstList ;
                            return InstListFieldSpecified ;
                        default :
                            return false ;
                    } // switch( fieldId )
                case 5 :
                    switch( fieldId ) {
                        case 12626175 :
                            fieldValue = statusCode ;
                            return statusCodeFieldSpecified ;
                        default :
                            return false ;
                    } // switch( fieldId )
                case 9 :
                    switch( fieldId ) {
                        case 9689609 :
                            // Unlike InstList, a null reserved1 is passed back as null, and the
                            // result is just the flag, which may be true if null was assigned.
                            fieldValue = reserved1 ;
                            return reserved1FieldSpecified ;
                        default :
                            return false ;
                    } // switch( fieldId )
            } // switch( fieldId%10 )
            return false ;
        }

        /// <summary>
        /// Goes through the properties, so each recognised id raises its flag. The list cast throws
        /// on a non-list value, and the uint unboxing throws on a boxed int or on null.
        /// </summary>
        public override void setFieldValue( int fieldId, Object fieldValue ) {
            switch( fieldId %10 ) {
                case 4 :
                    switch( fieldId ) {
                        case 15162404 :
                            InstList = (System.Collections.Generic.List<OracleInstanceStatus>)fieldValue ;
                            break ;
                        default :
                            break ;
                    } // switch( fieldId )
                    break ;
                case 5 :
                    switch( fieldId ) {
                        case 12626175 :
                            statusCode = (uint)fieldValue ;
                            break ;
                        default :
                            break ;
                    } // switch( fieldId )
                    break ;
                case 9 :
                    switch( fieldId ) {
                        case 9689609 :
                            // The string cast accepts null and stores it. Any non-string value
                            // throws InvalidCastException.
                            reserved1 = (string)fieldValue ;
                            break ;
                        default :
                            break ;
                    } // switch( fieldId )
                    break ;
            } // switch( fieldId%10 )
        }

        /// <summary>
        /// Gives a caller a new, empty OracleInstanceStatus to fill and then add to the list. Ids
        /// of non-list fields, and unknown ids, return null.
        /// </summary>
        public override Object getElementInstance( int fieldId ) {
            switch( fieldId %10 ) {
                case 4 :
                    switch( fieldId ) {
                        case 15162404 :
                            return new OracleInstanceStatus() ;
                        default :
                            break ;
                    }
                    break ;
            } // switch( fieldId%10 )
            return null ;
        }

        public override Int32 getNameToFieldId( String fieldName ) {
            switch( fieldName ) {
                case "InstList" :
                    return 15162404 ;
                case "reserved1" :
                    return 9689609 ;
                case "statusCode" :
                    return 12626175 ;
            } // switch( fieldName )
            return 0 ;
        }

        /// <summary>
        /// InstList is described as an Object-typed field with the list argument set to true; the
        /// two scalar fields are described by their primitive types.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch( fieldId%10 ) {
                case 4 :
                    switch( fieldId ) {
                        case 15162404 :
		                    return new XmlManagedMsg.Fdef( "InstList", XmlManagedMsg.PrimitiveType.Object, 15162404, true, false ) ;
                    }
                    break ;
                case 5 :
                    switch( fieldId ) {
                        case 12626175 :
		                    return new XmlManagedMsg.Fdef( "statusCode", XmlManagedMsg.PrimitiveType.UInt32, 12626175, false, false ) ;
                    }
                    break ;
                case 9 :
                    switch( fieldId ) {
                        case 9689609 :
		                    return new XmlManagedMsg.Fdef( "reserved1", XmlManagedMsg.PrimitiveType.String, 9689609, false, false ) ;
                    }
                    break ;
            }
            return null ;
        }

        /// <summary>
        /// Lists the two attribute fields before the InstList element field. Each call returns a
        /// new list, and its arguments have to match getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() ;
            allFields.Add( new XmlManagedMsg.Fdef( "reserved1", XmlManagedMsg.PrimitiveType.String, 9689609, false, false ) ) ;
            allFields.Add( new XmlManagedMsg.Fdef( "statusCode", XmlManagedMsg.PrimitiveType.UInt32, 12626175, false, false ) ) ;
            allFields.Add( new XmlManagedMsg.Fdef( "InstList", XmlManagedMsg.PrimitiveType.Object, 15162404, true, false ) ) ;
            return allFields ;
        }

        /// <summary>
        /// Returns new attribute objects per field and kind. InstList answers XmlElement, List and
        /// IMWSDataMember; the other two answer XmlAttribute and IMWSDataMember. Every other
        /// combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch( fieldId%10 ) {
                case 4 :
                    switch( fieldId ) {
                        case 15162404 :
                            switch( attributeName ) {
                                case XmlManagedMsg.AttributeEnum.XmlElement :
		    	                    return new XmlElementAttribute( "InstList" ) {
                                                Form=System.Xml.Schema.XmlSchemaForm.Unqualified
                                            } ;
                                case XmlManagedMsg.AttributeEnum.List :
                                    return new XmlManagedMsg.ListAttribute( "IdaMsg.OracleInstanceStatus" ) ;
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
                        case 12626175 :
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
                case 9 :
                    switch( fieldId ) {
                        case 9689609 :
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
            } // switch( fieldId%10 )
            return null ;
        }
        
        /// <summary>
        /// Rebuilds the three class-level attributes; any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract :
    		        return	new XmlManagedMsg.IMWSDataContract() ;
                case XmlManagedMsg.AttributeEnum.Serializable :
    		        return	new SerializableAttribute() ;
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                    return	new XmlRootAttribute( "Ida_OracleAgentReadiness" ) {
                                    Namespace="",
                                    IsNullable=false
                                } ;
                    
            }
            return null ;
        }

        /// <summary>
        /// Public and starting false. The setters raise them, and only direct writes to these
        /// fields lower them again.
        /// </summary>
        public bool InstListFieldSpecified = false ;
        public bool reserved1FieldSpecified = false ;
        public bool statusCodeFieldSpecified = false ;

        /// <summary>
        /// A new report has a null InstList, a null reserved1, a statusCode of 0 and all three
        /// flags false.
        /// </summary>
        public OracleAgentReadiness() {
        }
    }
}
