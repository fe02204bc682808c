/*
 * Defines a small message that pairs a database instance id with a default application id, both
 * unsigned and both serialized as XML attributes on the root element. Each property setter raises
 * a public Specified flag, and the is...Set properties and getFieldValue report that flag, so an
 * unset id can be told apart from one explicitly set to 0. The CSMessageBase lookups here use the
 * same two-level scheme as the other messages: getNameToFieldId gives an id, and the other methods
 * switch on its last digit, then on the full id.
 */
#pragma warning disable 1591

namespace IdaDataContract {
    using System;
    using System.Xml.Serialization;
    using System.Runtime.Serialization ;
    
    
    
    /// <summary>
    /// getClassAttribute builds new instances of these same class attributes, so both places have
    /// to agree on the root name and its options.
    /// </summary>
    [Serializable]
    [XmlRoot("Ida_DefaultAppIdDBInstanceIdMap", Namespace="", IsNullable=false)]
    [DataContract]
    public class DefaultAppIdDBInstanceIdMap : CSMessageBase {
        private uint instIdField;
        
        private uint defaultAppIdField;
        
        [XmlAttribute()]
        [DataMember]
        public uint instId {
            get {
                return this.instIdField;
            }
            set {
                this.instIdField = value;
                this.instIdFieldSpecified = true ;
            }
        }
        
        public bool isinstIdSet {
            get {
                return this.instIdFieldSpecified;
            }
            set {
            }
        }
        
        [XmlAttribute()]
        [DataMember]
        public uint defaultAppId {
            get {
                return this.defaultAppIdField;
            }
            set {
                this.defaultAppIdField = value;
                this.defaultAppIdFieldSpecified = true ;
            }
        }
        
        public bool isdefaultAppIdSet {
            get {
                return this.defaultAppIdFieldSpecified;
            }
            set {
            }
        }

        /// <summary>
        /// The literal class and namespace strings are not tied to the declaration and have to be
        /// edited along with any rename.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef( "DefaultAppIdDBInstanceIdMap","IdaDataContract",382855155 ) ;
        }
    	
        /// <summary>
        /// Example: 9795931 % 10 = 1 reaches defaultAppId, and 7403009 % 10 = 9 reaches instId.
        /// Each returns its boxed uint and its Specified flag. Any other id returns false and
        /// leaves fieldValue unchanged.
        /// </summary>
        public override Boolean getFieldValue( int fieldId, ref Object fieldValue ) {
            switch( fieldId %10 ) {
                case 1 :
                    switch( fieldId ) {
                        case 9795931 :
                            fieldValue = defaultAppId ;
                            return defaultAppIdFieldSpecified ;
                        default :
                            return false ;
                    } // switch( fieldId )
                case 9 :
                    switch( fieldId ) {
                        case 7403009 :
                            fieldValue = instId ;
                            return instIdFieldSpecified ;
                        default :
                            return false ;
                    } // switch( fieldId )
            } // switch( fieldId%10 )
            return false ;
        }

        /// <summary>
        /// Each branch unboxes to uint, so a boxed int or long throws InvalidCastException and null
        /// throws NullReferenceException. Unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue( int fieldId, Object fieldValue ) {
            switch( fieldId %10 ) {
                case 1 :
                    switch( fieldId ) {
                        case 9795931 :
                            defaultAppId = (uint)fieldValue ;
                            break ;
                        default :
                            break ;
                    } // switch( fieldId )
                    break ;
                case 9 :
                    switch( fieldId ) {
                        case 7403009 :
                            instId = (uint)fieldValue ;
                            break ;
                        default :
                            break ;
                    } // switch( fieldId )
                    break ;
            } // switch( fieldId%10 )
        }

        /// <summary>
        /// Neither field is a list, so there is no element type to create, and every id returns
        /// null.
        /// </summary>
        public override Object getElementInstance( int fieldId ) {
            switch( fieldId %10 ) {
            } // switch( fieldId%10 )
            return null ;
        }

        /// <summary>
        /// An unknown or differently cased name returns 0, which matches no case in the other
        /// lookups.
        /// </summary>
        public override Int32 getNameToFieldId( String fieldName ) {
            switch( fieldName ) {
                case "instId" :
                    return 7403009 ;
                case "defaultAppId" :
                    return 9795931 ;
            } // switch( fieldName )
            return 0 ;
        }

        public override XmlManagedMsg.Fdef getFieldDef( int fieldId ) {
            switch( fieldId%10 ) {
                case 1 :
                    switch( fieldId ) {
                        case 9795931 :
		                    return new XmlManagedMsg.Fdef( "defaultAppId", XmlManagedMsg.PrimitiveType.UInt32, 9795931, false, false ) ;
                    }
                    break ;
                case 9 :
                    switch( fieldId ) {
                        case 7403009 :
		                    return new XmlManagedMsg.Fdef( "instId", XmlManagedMsg.PrimitiveType.UInt32, 7403009, false, false ) ;
                    }
                    break ;
            }
            return null ;
        }

        /// <summary>
        /// Lists instId before defaultAppId in a new list on each call. The arguments have to match
        /// those returned by getFieldDef.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> allFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>() ;
            allFields.Add( new XmlManagedMsg.Fdef( "instId", XmlManagedMsg.PrimitiveType.UInt32, 7403009, false, false ) ) ;
            allFields.Add( new XmlManagedMsg.Fdef( "defaultAppId", XmlManagedMsg.PrimitiveType.UInt32, 9795931, false, false ) ) ;
            return allFields ;
        }

        /// <summary>
        /// Both fields are attributes, so only the XmlAttribute and IMWSDataMember kinds return a
        /// value; XmlElement and List return null.
        /// </summary>
        public override Attribute getFieldAttribute( int fieldId, XmlManagedMsg.AttributeEnum attributeName ) {
            switch( fieldId%10 ) {
                case 1 :
                    switch( fieldId ) {
                        case 9795931 :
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
                        case 7403009 :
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
        
        public override Attribute getClassAttribute( XmlManagedMsg.AttributeEnum attributeName ) {
            switch( attributeName ) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract :
    		        return	new XmlManagedMsg.IMWSDataContract() ;
                case XmlManagedMsg.AttributeEnum.Serializable :
    		        return	new SerializableAttribute() ;
                case XmlManagedMsg.AttributeEnum.XmlRoot :
                    return	new XmlRootAttribute( "Ida_DefaultAppIdDBInstanceIdMap" ) {
                                    Namespace="",
                                    IsNullable=false
                                } ;
                    
            }
            return null ;
        }

        /// <summary>
        /// Public and starting false, so a new map reports both ids as unset until a setter or
        /// setFieldValue assigns them.
        /// </summary>
        public bool instIdFieldSpecified = false ;
        public bool defaultAppIdFieldSpecified = false ;

        public DefaultAppIdDBInstanceIdMap() {
        }
    }
}
