/*
 * Describes a recovery point store: six string values (capacity figures, pair limit, media agent
 * and storage name) plus lists of mount locations and day-and-time peak intervals. Like the other
 * message classes here, each property setter raises a public Specified flag. The CSMessageBase
 * overrides map integer field ids to those properties. Every id-taking method dispatches first on
 * fieldId % 10, then on the exact id, so two ids that share a last digit sit in the same outer
 * case. getElementInstance gives the item type for the two list fields, which getFieldDef marks as
 * KRefUDT lists.
 */
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml;
using System.Xml.Serialization;

namespace PrireVio {
        [System.Serializable]
        [System.Xml.Serialization.XmlRootAttribute("CVModels_RecoveryPointStoreDetails", Namespace="", IsNullable=false)]
        [System.Runtime.Serialization.DataContractAttribute]
        public class RecoveryPointStoreDetails : CSMessageBase {
        
            /// <summary>
            /// Numeric-sounding values such as this one, freeSpace, totalCapacity and maximumSize
            /// are kept as strings; nothing in this class parses, converts or range-checks them, so
            /// any text, including null, is accepted.
            /// </summary>
            private string maxPairsField;

            private string freeSpaceField;
        
            private string totalCapacityField;
        
            private string maximumSizeField;

            /// <summary>
            /// Items are MountLocationDetails objects; the list starts null and is created only
            /// when a caller assigns one.
            /// </summary>
            private System.Collections.Generic.List<MountLocationDetails> locationsField;
            
            private string associatedMediaAgentField;
            
            private string storageNameField;

            /// <summary>
            /// Starts null like locations; its items are DayAndTime objects, which
            /// getElementInstance builds for this field's id.
            /// </summary>
            private System.Collections.Generic.List<DayAndTime> peakIntervalField;
        
            /// <summary>
            /// Each flag starts false and becomes true on any assignment through its property, null
            /// included. The flags are public, so a caller can also reset them, and the get
            /// overrides report them as the field's set state.
            /// </summary>
            public bool maxPairsFieldSpecified = false;
            public bool freeSpaceFieldSpecified = false;
            public bool totalCapacityFieldSpecified = false;
            public bool maximumSizeFieldSpecified = false;
            public bool locationsFieldSpecified = false;
            public bool associatedMediaAgentFieldSpecified = false;
            public bool storageNameFieldSpecified = false;
            public bool peakIntervalFieldSpecified = false;

            
            /// <summary>
            /// Written as an XML attribute; the six string properties all follow this pattern,
            /// while the two lists are written as repeated elements.
            /// </summary>
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string maxPairs {
                get {
                    return this.maxPairsField;
                }
                set {
                    this.maxPairsField = value;
                    this.maxPairsFieldSpecified = true;
                }
            }
            /// <summary>
            /// The setter discards its value, so this reflects only assignments to maxPairs or
            /// direct writes to maxPairsFieldSpecified; the other is...Set properties in this class
            /// behave the same way.
            /// </summary>
            public bool ismaxPairsSet {
                get {
                    return this.maxPairsFieldSpecified;
                }
                set {
                } 
            }
                    
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string freeSpace {
                get {
                    return this.freeSpaceField;
                }
                set {
                    this.freeSpaceField = value;
                    this.freeSpaceFieldSpecified = true;
                }
            }
            public bool isfreeSpaceSet {
                get {
                    return this.freeSpaceFieldSpecified;
                }
                set {
                } 
            }
                    
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string totalCapacity {
                get {
                    return this.totalCapacityField;
                }
                set {
                    this.totalCapacityField = value;
                    this.totalCapacityFieldSpecified = true;
                }
            }
            public bool istotalCapacitySet {
                get {
                    return this.totalCapacityFieldSpecified;
                }
                set {
                } 
            }
                    
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string maximumSize {
                get {
                    return this.maximumSizeField;
                }
                set {
                    this.maximumSizeField = value;
                    this.maximumSizeFieldSpecified = true;
                }
            }
            public bool ismaximumSizeSet {
                get {
                    return this.maximumSizeFieldSpecified;
                }
                set {
                } 
            }
                    
            /// <summary>
            /// XmlSerializer writes each MountLocationDetails as its own locations element with no
            /// wrapping container, because XmlElement is applied to a List.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("locations", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ListAttribute("PrireVio.MountLocationDetails")]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Collections.Generic.List<MountLocationDetails> locations {
                get {
                    return this.locationsField;
                }
                set {
                    this.locationsField = value;
                    this.locationsFieldSpecified = true;
                }
            }
            public bool islocationsSet {
                get {
                    return this.locationsFieldSpecified;
                }
                set {
                } 
            }
                    
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string associatedMediaAgent {
                get {
                    return this.associatedMediaAgentField;
                }
                set {
                    this.associatedMediaAgentField = value;
                    this.associatedMediaAgentFieldSpecified = true;
                }
            }
            public bool isassociatedMediaAgentSet {
                get {
                    return this.associatedMediaAgentFieldSpecified;
                }
                set {
                } 
            }
                    
            [System.Xml.Serialization.XmlAttributeAttribute()]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public string storageName {
                get {
                    return this.storageNameField;
                }
                set {
                    this.storageNameField = value;
                    this.storageNameFieldSpecified = true;
                }
            }
            public bool isstorageNameSet {
                get {
                    return this.storageNameFieldSpecified;
                }
                set {
                } 
            }
                    
            /// <summary>
            /// Like locations, each DayAndTime item becomes a separate unwrapped peakInterval
            /// element.
            /// </summary>
            [System.Xml.Serialization.XmlElementAttribute("peakInterval", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
            [ListAttribute("PrireVio.DayAndTime")]
            [System.Runtime.Serialization.DataMemberAttribute()]
            public System.Collections.Generic.List<DayAndTime> peakInterval {
                get {
                    return this.peakIntervalField;
                }
                set {
                    this.peakIntervalField = value;
                    this.peakIntervalFieldSpecified = true;
                }
            }
            public bool ispeakIntervalSet {
                get {
                    return this.peakIntervalFieldSpecified;
                }
                set {
                } 
            }
            /// <summary>
            /// Returns a new Cdef on every call, carrying the class name, its namespace and a fixed
            /// integer class id.
            /// </summary>
            public override Cdef getClassDef() {
                return new Cdef("RecoveryPointStoreDetails","PrireVio", 2027974812);
            }

            /// <summary>
            /// Outer dispatch uses the last digit of the id. For example, 8326650 and 10770270 both
            /// end in 0, so case 0 checks freeSpace and locations, while 7807445 and 7928385 both
            /// end in 5 and share case 5. 3893956 goes to case 6, 840487 to 7, 11107238 to 8 and
            /// 8966174 to 4. The return value is the Specified flag; an id whose last digit has no
            /// case, or that matches no inner case, returns false with fieldValue unchanged.
            /// </summary>
            public override bool getFieldValue( int fieldId, ref object fieldValue ) {
                switch( fieldId % 10 ) {
                    // Two fields share this bucket, so the inner switch, not the outer one, picks
                    // the field; a new id ending in 0 must be added here.
                    case 0:
                        switch( fieldId ) {
                            case 8326650:
                                fieldValue = this.freeSpace; return freeSpaceFieldSpecified;
                            case 10770270:
                                // A null locations list yields a new empty list and false. The
                                // empty list is not stored on the object, so filling it does not
                                // change this message.
                                if(this.locations == null) { 
                                    fieldValue = new System.Collections.Generic.List<MountLocationDetails>(); 
                                    return false; 
                                }
                                fieldValue = this.locations; return locationsFieldSpecified;
                            default:
                                return false;
                        }
                    case 4:
                        switch( fieldId ) {
                            case 8966174:
                                fieldValue = this.totalCapacity; return totalCapacityFieldSpecified;
                            default:
                                return false;
                        }
                    case 5:
                        switch( fieldId ) {
                            case 7807445:
                                fieldValue = this.maxPairs; return maxPairsFieldSpecified;
                            case 7928385:
                                fieldValue = this.maximumSize; return maximumSizeFieldSpecified;
                            default:
                                return false;
                        }
                    case 6:
                        switch( fieldId ) {
                            case 3893956:
                                // Same handling as locations: the caller gets a fresh empty
                                // DayAndTime list and false, and peakInterval stays null.
                                if(this.peakInterval == null) { 
                                    fieldValue = new System.Collections.Generic.List<DayAndTime>(); 
                                    return false; 
                                }
                                fieldValue = this.peakInterval; return peakIntervalFieldSpecified;
                            default:
                                return false;
                        }
                    case 7:
                        switch( fieldId ) {
                            case 840487:
                                fieldValue = this.associatedMediaAgent; return associatedMediaAgentFieldSpecified;
                            default:
                                return false;
                        }
                    case 8:
                        switch( fieldId ) {
                            case 11107238:
                                fieldValue = this.storageName; return storageNameFieldSpecified;
                            default:
                                return false;
                        }
                }

                return false;
            }
            /// <summary>
            /// Assigns through the properties, so every matched id also raises its Specified flag.
            /// A fieldValue of the wrong type throws InvalidCastException, null is stored as is,
            /// and ids with no case are ignored.
            /// </summary>
            public override void setFieldValue(int fieldId , Object fieldValue ) {
                switch( fieldId % 10 ) {
                    case 0:
                        switch( fieldId ) {
                            case 8326650:
                                this.freeSpace = (string) fieldValue; break;
                            case 10770270:
                                this.locations = (System.Collections.Generic.List<MountLocationDetails>) fieldValue; break;
                        }
                        break;
                    case 4:
                        switch( fieldId ) {
                            case 8966174:
                                this.totalCapacity = (string) fieldValue; break;
                        }
                        break;
                    // Both maxPairs and maximumSize end in 5; each inner case breaks on its own,
                    // so only the exact id is assigned.
                    case 5:
                        switch( fieldId ) {
                            case 7807445:
                                this.maxPairs = (string) fieldValue; break;
                            case 7928385:
                                this.maximumSize = (string) fieldValue; break;
                        }
                        break;
                    case 6:
                        switch( fieldId ) {
                            case 3893956:
                                this.peakInterval = (System.Collections.Generic.List<DayAndTime>) fieldValue; break;
                        }
                        break;
                    case 7:
                        switch( fieldId ) {
                            case 840487:
                                this.associatedMediaAgent = (string) fieldValue; break;
                        }
                        break;
                    case 8:
                        switch( fieldId ) {
                            case 11107238:
                                this.storageName = (string) fieldValue; break;
                        }
                        break;
                }

            }

            /// <summary>
            /// Only the two list fields have an element type, and each call returns a new
            /// default-constructed item. Other ids fall to null, including every string field and
            /// any id that ends in 0 or 6 without matching exactly.
            /// </summary>
            public override object getElementInstance( int fieldId ) {
                switch( fieldId % 10 ) {
                    case 0:
                        switch( fieldId ) {
                            case 10770270:
                                return new MountLocationDetails();
                        }
                        break;
                    case 6:
                        switch( fieldId ) {
                            case 3893956:
                                return new DayAndTime();
                        }
                        break;
                }
                return null;                
            }

            /// <summary>
            /// Maps each property name to the id used by the other overrides. The match is
            /// case-sensitive, and an unknown name returns 0; since 0 ends in 0 but matches no
            /// inner case, passing it on gives false or null.
            /// </summary>
            public override int getNameToFieldId( String fieldName ) {
                switch( fieldName ) {
                    case "maxPairs":
                        return 7807445;
                    case "freeSpace":
                        return 8326650;
                    case "totalCapacity":
                        return 8966174;
                    case "maximumSize":
                        return 7928385;
                    case "locations":
                        return 10770270;
                    case "associatedMediaAgent":
                        return 840487;
                    case "storageName":
                        return 11107238;
                    case "peakInterval":
                        return 3893956;
                    default:
                        return 0;
                }
            }

            /// <summary>
            /// The two list fields report KRefUDT with the fourth argument true; the six strings
            /// report KString with false. An unknown id returns null, not an empty definition.
            /// </summary>
            public override Fdef getFieldDef( int fieldId ) {
                switch( fieldId % 10 ) {
                    case 0:
                        switch( fieldId ) {
                            case 8326650:
                                return new Fdef( "freeSpace", XmlManagedMsg.PrimitiveType.KString, 8326650, false, false );
                            case 10770270:
                                return new Fdef( "locations", XmlManagedMsg.PrimitiveType.KRefUDT, 10770270, true, false );
                        }
                        break;
                    case 4:
                        switch( fieldId ) {
                            case 8966174:
                                return new Fdef( "totalCapacity", XmlManagedMsg.PrimitiveType.KString, 8966174, false, false );
                        }
                        break;
                    case 5:
                        switch( fieldId ) {
                            case 7807445:
                                return new Fdef( "maxPairs", XmlManagedMsg.PrimitiveType.KString, 7807445, false, false );
                            case 7928385:
                                return new Fdef( "maximumSize", XmlManagedMsg.PrimitiveType.KString, 7928385, false, false );
                        }
                        break;
                    case 6:
                        switch( fieldId ) {
                            case 3893956:
                                return new Fdef( "peakInterval", XmlManagedMsg.PrimitiveType.KRefUDT, 3893956, true, false );
                        }
                        break;
                    case 7:
                        switch( fieldId ) {
                            case 840487:
                                return new Fdef( "associatedMediaAgent", XmlManagedMsg.PrimitiveType.KString, 840487, false, false );
                        }
                        break;
                    case 8:
                        switch( fieldId ) {
                            case 11107238:
                                return new Fdef( "storageName", XmlManagedMsg.PrimitiveType.KString, 11107238, false, false );
                        }
                        break;
                }
                return null;
            }

            /// <summary>
            /// Lists the six string fields first and the two lists last, which is not declaration
            /// order, so code that reads these by position must follow this order; each Fdef is
            /// newly created and equals what getFieldDef returns for that id.
            /// </summary>
            public override List<Fdef> getAllFields() {
                List<Fdef> allFields = new List<Fdef>();
                allFields.Add( new Fdef( "maxPairs", XmlManagedMsg.PrimitiveType.KString, 7807445, false, false ) );
                allFields.Add( new Fdef( "freeSpace", XmlManagedMsg.PrimitiveType.KString, 8326650, false, false ) );
                allFields.Add( new Fdef( "totalCapacity", XmlManagedMsg.PrimitiveType.KString, 8966174, false, false ) );
                allFields.Add( new Fdef( "maximumSize", XmlManagedMsg.PrimitiveType.KString, 7928385, false, false ) );
                allFields.Add( new Fdef( "associatedMediaAgent", XmlManagedMsg.PrimitiveType.KString, 840487, false, false ) );
                allFields.Add( new Fdef( "storageName", XmlManagedMsg.PrimitiveType.KString, 11107238, false, false ) );
                allFields.Add( new Fdef( "locations", XmlManagedMsg.PrimitiveType.KRefUDT, 10770270, true, false ) );
                allFields.Add( new Fdef( "peakInterval", XmlManagedMsg.PrimitiveType.KRefUDT, 3893956, true, false ) );
                return allFields;
            }

            /// <summary>
            /// String fields answer only KXmlAttribute and KDataMember. The two list fields answer
            /// KXmlElement, KArray and KDataMember, so asking a list for KXmlAttribute, or a string
            /// for KXmlElement, returns null.
            /// </summary>
            public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
                switch( fieldId % 10 ) {
                    case 0:
                        switch( fieldId ) {
                            case 8326650:
                                switch( attributeName ) {
                                    case AttributeEnum.KXmlAttribute: return new XmlAttributeAttribute();
                                    case AttributeEnum.KDataMember: return new IMWSDataMember();
                                }
                                break;
                            case 10770270:
                                switch( attributeName ) {
                                    // Each call builds a new XmlElementAttribute with the element
                                    // name and unqualified form, matching the attribute declared
                                    // on the locations property.
                                    case AttributeEnum.KXmlElement: return new XmlElementAttribute("locations") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.KArray: return new ListAttribute( "CVModelsMsg.MountLocationDetails" );
                                    case AttributeEnum.KDataMember: return new IMWSDataMember();
                                }
                                break;
                        }
                        break;
                    case 4:
                        switch( fieldId ) {
                            case 8966174:
                                switch( attributeName ) {
                                    case AttributeEnum.KXmlAttribute: return new XmlAttributeAttribute();
                                    case AttributeEnum.KDataMember: return new IMWSDataMember();
                                }
                                break;
                        }
                        break;
                    case 5:
                        switch( fieldId ) {
                            case 7807445:
                                switch( attributeName ) {
                                    case AttributeEnum.KXmlAttribute: return new XmlAttributeAttribute();
                                    case AttributeEnum.KDataMember: return new IMWSDataMember();
                                }
                                break;
                            case 7928385:
                                switch( attributeName ) {
                                    case AttributeEnum.KXmlAttribute: return new XmlAttributeAttribute();
                                    case AttributeEnum.KDataMember: return new IMWSDataMember();
                                }
                                break;
                        }
                        break;
                    case 6:
                        switch( fieldId ) {
                            case 3893956:
                                switch( attributeName ) {
                                    case AttributeEnum.KXmlElement: return new XmlElementAttribute("peakInterval") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                                    case AttributeEnum.KArray: return new ListAttribute( "CVModelsMsg.DayAndTime" );
                                    case AttributeEnum.KDataMember: return new IMWSDataMember();
                                }
                                break;
                        }
                        break;
                    case 7:
                        switch( fieldId ) {
                            case 840487:
                                switch( attributeName ) {
                                    case AttributeEnum.KXmlAttribute: return new XmlAttributeAttribute();
                                    case AttributeEnum.KDataMember: return new IMWSDataMember();
                                }
                                break;
                        }
                        break;
                    case 8:
                        switch( fieldId ) {
                            case 11107238:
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
            /// Returns new attribute objects for the three class-level kinds, with the root element
            /// name, an empty namespace and IsNullable false; any other kind returns null.
            /// </summary>
            public override Attribute getClassAttribute(AttributeEnum attributeName) {
                switch( attributeName ) {
                    case AttributeEnum.KDataContract: return new IMWSDataContract();
                    case AttributeEnum.KSerializable: return new System.SerializableAttribute();
                    case AttributeEnum.KXmlRootAttr: return new XmlRootAttribute("CVModels_RecoveryPointStoreDetails") { Namespace="", IsNullable=false };
                }
                return null;
            }

        }
}
