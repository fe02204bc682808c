/*
 * Holds one exception operation: an operation type string and a list of exception strings. The
 * message can be written through the standard XML and data-contract attributes and also through
 * the CSMessageBase overrides. Each property setter raises a matching Specified flag. The
 * overrides all key on the same two integer field ids, first bucketing by the id's last digit and
 * then matching the exact id. getNameToFieldId turns a field name into that id, which
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute then accept.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;

namespace PrireVio {
        [System.Serializable]
        [System.Xml.Serialization.XmlRootAttribute("CVModels_GlobalExceptionOperation", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContractAttribute]
        public class GlobalExceptionOperation : CSMessageBase {
        
            private string operationTypeField;

            private System.Collections.Generic.List<string> exceptionsField;
        
            /// <summary>
            /// Both flags start false and turn true on any assignment through the matching
            /// property, even when the value assigned is null; since they are public fields,
            /// callers can also clear them directly.
            /// </summary>
            public bool operationTypeFieldSpecified = false;
            public bool exceptionsFieldSpecified = false;

            
            /// <summary>
            /// Written as an XML attribute on the root element; assigning here, including null,
            /// marks the field as specified.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string operationType {
                get {
                    return this.operationTypeField;
                }
                set {
                    this.operationTypeField = value;
                    this.operationTypeFieldSpecified = true;
                }
            }
            /// <summary>
            /// Read-only view of the Specified flag: the setter throws its value away, so only
            /// assigning operationType or writing the public flag changes what this returns.
            /// </summary>
            public bool isoperationTypeSet {
                get {
                    return this.operationTypeFieldSpecified;
                }
                set {
                } 
            }
                    
            /// <summary>
            /// With XmlElement on a List, XmlSerializer writes one unwrapped exceptions element per
            /// string instead of a container element.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("exceptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ListAttribute("String")]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Collections.Generic.List<string> exceptions {
                get {
                    return this.exceptionsField;
                }
                set {
                    this.exceptionsField = value;
                    this.exceptionsFieldSpecified = true;
                }
            }
            public bool isexceptionsSet {
                get {
                    return this.exceptionsFieldSpecified;
                }
                set {
                } 
            }
            public override Cdef getClassDef() {
                return new Cdef("GlobalExceptionOperation","PrireVio", 2022534907);
            }

            /// <summary>
            /// Buckets on fieldId % 10 before matching the full id: 11155972 % 10 is 2, which
            /// reaches exceptions, and 8113473 % 10 is 3, which reaches operationType. The return
            /// value is the Specified flag, not whether a value exists. Any unknown id returns
            /// false and leaves fieldValue as it was passed in.
            /// </summary>
            public override bool getFieldValue( int fieldId, ref object fieldValue ) {
                switch( fieldId % 10 ) {
                    case 2:
                        switch( fieldId ) {
                            case 11155972:
                                // A null list hands back a new empty list and false, so callers
                                // never receive null; that list is not stored, so adding to it
                                // leaves exceptions unchanged.
                                if(this.exceptions == null) { 
                                    fieldValue = new System.Collections.Generic.List<string>(); 
                                    return false; 
                                }
                                fieldValue = this.exceptions; return exceptionsFieldSpecified;
                            default:
                                return false;
                        }
                    case 3:
                        switch( fieldId ) {
                            case 8113473:
                                fieldValue = this.operationType; return operationTypeFieldSpecified;
                            default:
                                return false;
                        }
                }

                return false;
            }
            /// <summary>
            /// Goes through the property setters, so each match also raises its Specified flag. A
            /// value of another type throws InvalidCastException, null is accepted, and unknown ids
            /// are ignored.
            /// </summary>
            public override void setFieldValue(int fieldId , Object fieldValue ) {
                switch( fieldId % 10 ) {
                    case 2:
                        switch( fieldId ) {
                            case 11155972:
                                this.exceptions = (System.Collections.Generic.List<string>) fieldValue; break;
                        }
                        break;
                    case 3:
                        switch( fieldId ) {
                            case 8113473:
                                this.operationType = (string) fieldValue; break;
                        }
                        break;
                }

            }

            /// <summary>
            /// Both fields are strings or lists of strings, so no element object is built for any
            /// id.
            /// </summary>
            public override object getElementInstance( int fieldId ) {
                return null;                
            }

            /// <summary>
            /// Inverse of the ids the other overrides use; an unknown or differently cased name
            /// yields 0, which matches no case anywhere in this class.
            /// </summary>
            public override int getNameToFieldId( String fieldName ) {
                switch( fieldName ) {
                    case "operationType":
                        return 8113473;
                    case "exceptions":
                        return 11155972;
                    default:
                        return 0;
                }
            }

            /// <summary>
            /// Uses the same two-level dispatch as getFieldValue; the fourth argument is true only
            /// for the exceptions list, and an unknown id returns null.
            /// </summary>
            public override Fdef getFieldDef( int fieldId ) {
                switch( fieldId % 10 ) {
                    case 2:
                        switch( fieldId ) {
                            case 11155972:
                                return new Fdef( "exceptions", XmlManagedMsg.PrimitiveType.KString, 11155972, true, false );
                        }
                        break;
                    case 3:
                        switch( fieldId ) {
                            case 8113473:
                                return new Fdef( "operationType", XmlManagedMsg.PrimitiveType.KString, 8113473, false, false );
                        }
                        break;
                }
                return null;
            }

            /// <summary>
            /// Builds a new list on each call, in declaration order, holding the same Fdef values
            /// that getFieldDef returns per id.
            /// </summary>
            public override List<Fdef> getAllFields() {
                List<Fdef> allFields = new List<Fdef>();
                allFields.Add( new Fdef( "operationType", XmlManagedMsg.PrimitiveType.KString, 8113473, false, false ) );
                allFields.Add( new Fdef( "exceptions", XmlManagedMsg.PrimitiveType.KString, 11155972, true, false ) );
                return allFields;
            }

            /// <summary>
            /// Returns newly built attributes that mirror those declared on the properties; any
            /// pairing not listed, such as KXmlAttribute for exceptions, falls through to null.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                switch( fieldId % 10 ) {
                    case 2:
                        switch( fieldId ) {
                            case 11155972:
                                switch( attributeName ) {
                                    case AttributeEnum.KXmlElement: return new XmlElementAttribute("exceptions") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.KArray: return new ListAttribute( "String" );
                                    case AttributeEnum.KDataMember: return new IMWSDataMember();
                                }
                                break;
                        }
                        break;
                    case 3:
                        switch( fieldId ) {
                            case 8113473:
                                switch( attributeName ) {
                                    case AttributeEnum.KXmlAttribute: return new XmlAttributeAttribute();
                                    case AttributeEnum.KDataMember: return new IMWSDataMember();
                                }
                                break;
                        }
                        break;
                }
                return null;
            }

            /// <summary>
            /// Mirrors the three class-level attributes, including the root name with an empty
            /// namespace and IsNullable false; any other attribute kind returns null.
            /// </summary>
            public override Attribute getClassAttribute(AttributeEnum attributeName) {
                switch( attributeName ) {
                    case AttributeEnum.KDataContract: return new IMWSDataContract();
                    case AttributeEnum.KSerializable: return new System.SerializableAttribute();
                    case AttributeEnum.KXmlRootAttr: return new XmlRootAttribute("CVModels_GlobalExceptionOperation") { Namespace="", IsNullable=false };
                }
                return null;
            }

        }
}
