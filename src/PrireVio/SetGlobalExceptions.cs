/*
 * Builds a request that sets global exceptions: a flag for applying them to all subclients, plus
 * separate Windows and Unix GlobalExceptionOperation objects. Property setters raise public
 * Specified flags. The CSMessageBase overrides reach the three properties through integer field
 * ids, bucketed by last digit and then matched exactly. The two operation fields are single nested
 * messages rather than lists, so getElementInstance returns null for every id, and getFieldValue
 * substitutes a new empty GlobalExceptionOperation when one is null.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;

namespace PrireVio {
        [System.Serializable]
        [System.Xml.Serialization.XmlRootAttribute("CVModels_SetGlobalExceptions", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContractAttribute]
        public class SetGlobalExceptions : CSMessageBase {
        
            /// <summary>
            /// A bool defaults to false, so false alone cannot tell an unset value from a
            /// deliberate false; useGlobalExceptionsOnAllSubclientsFieldSpecified records which one
            /// it is.
            /// </summary>
            private bool useGlobalExceptionsOnAllSubclientsField;

            /// <summary>
            /// Both operation fields start null and are written as child elements of the root.
            /// </summary>
            private GlobalExceptionOperation windowsGlobalExceptionsField;
        
            private GlobalExceptionOperation unixGlobalExceptionsField;
        
            /// <summary>
            /// All three flags start false and turn true on any assignment through their property,
            /// including false or null values.
            /// </summary>
            public bool useGlobalExceptionsOnAllSubclientsFieldSpecified = false;
            public bool windowsGlobalExceptionsFieldSpecified = false;
            public bool unixGlobalExceptionsFieldSpecified = false;

            
            /// <summary>
            /// Written as an XML attribute; XmlSerializer gives a bool attribute its XML form, true
            /// or false.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public bool useGlobalExceptionsOnAllSubclients {
                get {
                    return this.useGlobalExceptionsOnAllSubclientsField;
                }
                set {
                    this.useGlobalExceptionsOnAllSubclientsField = value;
                    this.useGlobalExceptionsOnAllSubclientsFieldSpecified = true;
                }
            }
            /// <summary>
            /// The setter ignores its value, so this changes only when the property is assigned or
            /// the public flag is written; the other two is...Set properties work the same way.
            /// </summary>
            public bool isuseGlobalExceptionsOnAllSubclientsSet {
                get {
                    return this.useGlobalExceptionsOnAllSubclientsFieldSpecified;
                }
                set {
                } 
            }
                    
            /// <summary>
            /// XmlElement with no name uses the property name, so the element is
            /// windowsGlobalExceptions and its content comes from GlobalExceptionOperation.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public GlobalExceptionOperation windowsGlobalExceptions {
                get {
                    return this.windowsGlobalExceptionsField;
                }
                set {
                    this.windowsGlobalExceptionsField = value;
                    this.windowsGlobalExceptionsFieldSpecified = true;
                }
            }
            public bool iswindowsGlobalExceptionsSet {
                get {
                    return this.windowsGlobalExceptionsFieldSpecified;
                }
                set {
                } 
            }
                    
            [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public GlobalExceptionOperation unixGlobalExceptions {
                get {
                    return this.unixGlobalExceptionsField;
                }
                set {
                    this.unixGlobalExceptionsField = value;
                    this.unixGlobalExceptionsFieldSpecified = true;
                }
            }
            public bool isunixGlobalExceptionsSet {
                get {
                    return this.unixGlobalExceptionsFieldSpecified;
                }
                set {
                } 
            }
            public override Cdef getClassDef() {
                return new Cdef("SetGlobalExceptions","PrireVio", 2019815017);
            }

            /// <summary>
            /// Field ids go by last digit: 13649180 % 10 is 0, 4339631 % 10 is 1 and 7842474 % 10
            /// is 4. The result is the Specified flag, and any other id returns false without
            /// touching fieldValue.
            /// </summary>
            public override bool getFieldValue( int fieldId, ref object fieldValue ) {
                switch( fieldId % 10 ) {
                    case 0:
                        switch( fieldId ) {
                            case 13649180:
                                // The bool is boxed into fieldValue, so the caller gets false for
                                // an unset field and must read the return value to tell unset from
                                // false.
                                fieldValue = this.useGlobalExceptionsOnAllSubclients; return useGlobalExceptionsOnAllSubclientsFieldSpecified;
                            default:
                                return false;
                        }
                    case 1:
                        switch( fieldId ) {
                            case 4339631:
                                // A null Unix operation gives the caller a new empty
                                // GlobalExceptionOperation and false; that object is not stored,
                                // so editing it does not change this message.
                                if(this.unixGlobalExceptions == null) { 
                                    fieldValue = new GlobalExceptionOperation(); 
                                    return false; 
                                }
                                fieldValue = this.unixGlobalExceptions; return unixGlobalExceptionsFieldSpecified;
                            default:
                                return false;
                        }
                    case 4:
                        switch( fieldId ) {
                            case 7842474:
                                if(this.windowsGlobalExceptions == null) { 
                                    fieldValue = new GlobalExceptionOperation(); 
                                    return false; 
                                }
                                fieldValue = this.windowsGlobalExceptions; return windowsGlobalExceptionsFieldSpecified;
                            default:
                                return false;
                        }
                }

                return false;
            }
            /// <summary>
            /// Assigns through the properties, so each matched id raises its Specified flag; ids
            /// with no case are ignored.
            /// </summary>
            public override void setFieldValue(int fieldId , Object fieldValue ) {
                switch( fieldId % 10 ) {
                    case 0:
                        switch( fieldId ) {
                            case 13649180:
                                // Unboxing with (bool) needs a boxed bool: a null fieldValue
                                // throws NullReferenceException and any other type throws
                                // InvalidCastException, unlike the reference casts below, which
                                // accept null.
                                this.useGlobalExceptionsOnAllSubclients = (bool) fieldValue; break;
                        }
                        break;
                    case 1:
                        switch( fieldId ) {
                            case 4339631:
                                this.unixGlobalExceptions = (GlobalExceptionOperation) fieldValue; break;
                        }
                        break;
                    case 4:
                        switch( fieldId ) {
                            case 7842474:
                                this.windowsGlobalExceptions = (GlobalExceptionOperation) fieldValue; break;
                        }
                        break;
                }

            }

            /// <summary>
            /// None of the three fields is a list, so no element instance is created for any id.
            /// </summary>
            public override object getElementInstance( int fieldId ) {
                return null;                
            }

            /// <summary>
            /// Case-sensitive name lookup; an unknown name returns 0, which matches no inner case
            /// in the other overrides.
            /// </summary>
            public override int getNameToFieldId( String fieldName ) {
                switch( fieldName ) {
                    case "useGlobalExceptionsOnAllSubclients":
                        return 13649180;
                    case "windowsGlobalExceptions":
                        return 7842474;
                    case "unixGlobalExceptions":
                        return 4339631;
                    default:
                        return 0;
                }
            }

            /// <summary>
            /// The flag reports KBool and the two operation fields KRefUDT, all with false for the
            /// fourth argument, unlike the true used for the list fields in
            /// RecoveryPointStoreDetails; an unknown id returns null.
            /// </summary>
            public override Fdef getFieldDef( int fieldId ) {
                switch( fieldId % 10 ) {
                    case 0:
                        switch( fieldId ) {
                            case 13649180:
                                return new Fdef( "useGlobalExceptionsOnAllSubclients", XmlManagedMsg.PrimitiveType.KBool, 13649180, false, false );
                        }
                        break;
                    case 1:
                        switch( fieldId ) {
                            case 4339631:
                                return new Fdef( "unixGlobalExceptions", XmlManagedMsg.PrimitiveType.KRefUDT, 4339631, false, false );
                        }
                        break;
                    case 4:
                        switch( fieldId ) {
                            case 7842474:
                                return new Fdef( "windowsGlobalExceptions", XmlManagedMsg.PrimitiveType.KRefUDT, 7842474, false, false );
                        }
                        break;
                }
                return null;
            }

            /// <summary>
            /// Builds a new list on each call, in declaration order: the flag, then Windows, then
            /// Unix.
            /// </summary>
            public override List<Fdef> getAllFields() {
                List<Fdef> allFields = new List<Fdef>();
                allFields.Add( new Fdef( "useGlobalExceptionsOnAllSubclients", XmlManagedMsg.PrimitiveType.KBool, 13649180, false, false ) );
                allFields.Add( new Fdef( "windowsGlobalExceptions", XmlManagedMsg.PrimitiveType.KRefUDT, 7842474, false, false ) );
                allFields.Add( new Fdef( "unixGlobalExceptions", XmlManagedMsg.PrimitiveType.KRefUDT, 4339631, false, false ) );
                return allFields;
            }

            /// <summary>
            /// The flag answers KXmlAttribute and the two operation fields answer KXmlElement, each
            /// also with KDataMember; every other pairing returns null.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                switch( fieldId % 10 ) {
                    case 0:
                        switch( fieldId ) {
                            case 13649180:
                                switch( attributeName ) {
                                    case AttributeEnum.KXmlAttribute: return new XmlAttributeAttribute();
                                    case AttributeEnum.KDataMember: return new IMWSDataMember();
                                }
                                break;
                        }
                        break;
                    case 1:
                        switch( fieldId ) {
                            case 4339631:
                                switch( attributeName ) {
                                    // Built without an element name, matching the property's own
                                    // attribute, so the element name again comes from the
                                    // property.
                                    case AttributeEnum.KXmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.KDataMember: return new IMWSDataMember();
                                }
                                break;
                        }
                        break;
                    case 4:
                        switch( fieldId ) {
                            case 7842474:
                                switch( attributeName ) {
                                    case AttributeEnum.KXmlElement: return new XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.KDataMember: return new IMWSDataMember();
                                }
                                break;
                        }
                        break;
                }
                return null;
            }

            /// <summary>
            /// Returns new copies of the three class-level attributes with the root name, an empty
            /// namespace and IsNullable false; other kinds return null.
            /// </summary>
            public override Attribute getClassAttribute(AttributeEnum attributeName) {
                switch( attributeName ) {
                    case AttributeEnum.KDataContract: return new IMWSDataContract();
                    case AttributeEnum.KSerializable: return new System.SerializableAttribute();
                    case AttributeEnum.KXmlRootAttr: return new XmlRootAttribute("CVModels_SetGlobalExceptions") { Namespace="", IsNullable=false };
                }
                return null;
            }

        }
}
