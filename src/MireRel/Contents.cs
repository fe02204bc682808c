/*
 * Holds one message of eleven optional values (ten ints and strings plus one nested
 * SyncWebFolderEntity) and records for each whether it has been assigned. Every property setter
 * stores the value and raises a matching public flag, so an explicit zero or null can be told
 * apart from a value never set. A generic message layer can use the object without knowing its
 * properties: getNameToFieldId turns a name into a numeric id, getFieldValue and setFieldValue
 * read and write by that id, and getFieldDef, getAllFields, getFieldAttribute and
 * getClassAttribute describe each value's type and serialization attributes. The id numbers are
 * repeated literally in all of these methods and must match in each. The attributes on the class
 * and properties also let XmlSerializer and DataContractSerializer handle the object directly.
 */
namespace MireRel
{
    using System.Xml.Serialization;
    
    using System.Runtime.Serialization;
    
    using System;



    /// <summary>
    /// The root element is DM2ContentIndexing_Contents with an empty namespace. getClassAttribute
    /// returns attribute objects for serializable, xmlRoot and IMWSDataContract, and the first two
    /// mirror the attributes declared here, so editing these attributes means editing that method
    /// too.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_Contents", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class Contents : CSMessageBase
    {
        /// <summary>
        /// Backing store for the nested folder entity. It starts null, and getFieldValue hands out
        /// a freshly built empty entity instead of null while it stays that way.
        /// </summary>
        private CvEntitiesDataContract.SyncWebFolderEntity shareFolderField;

        /// <summary>
        /// Each ...FieldSpecified flag starts false and turns true on the first assignment through
        /// its property, even when the value assigned is 0 or null. Nothing in this class resets a
        /// flag, but the flags are public, so code can clear or set one directly. Doing so changes
        /// what getFieldValue and the is...Set properties report without touching the stored value.
        /// </summary>
        public bool shareFolderFieldSpecified = false;
        
        /// <summary>
        /// Integer fields default to 0, so a 0 read from one is ambiguous until its flag is
        /// checked.
        /// </summary>
        private int subclientIdField;
        
        public bool subclientIdFieldSpecified = false;
        
        private int clientIdField;
        
        public bool clientIdFieldSpecified = false;
        
        private int instanceIdField;
        
        public bool instanceIdFieldSpecified = false;

        private int backupSetIdField;

        public bool backupSetIdFieldSpecified = false;

        /// <summary>
        /// String fields default to null. Assigning null through the property still raises the
        /// flag.
        /// </summary>
        private string displayNameField;

        public bool displayNameFieldSpecified = false;

        private int appTypeIdField;

        public bool appTypeIdFieldSpecified = false;

        private string nameField;

        public bool nameFieldSpecified = false;

        private int fromTimeField;
        
        public bool fromTimeFieldSpecified = false;
        
        /// <summary>
        /// Held as a plain string; nothing in this class checks its format.
        /// </summary>
        private string mbGuidField;

        public bool mbGuidFieldSpecified = false;

        private int toTimeField;

        public bool toTimeFieldSpecified = false;

        /// <summary>
        /// Only this property is written as a child XML element with an unqualified name; every
        /// other property is written as an XML attribute. getFieldAttribute must report the same
        /// choice for each id, or the two routes will disagree.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CvEntitiesDataContract.SyncWebFolderEntity shareFolder
        {
            get
            {
                return this.shareFolderField;
            }
            set
            {
                // Assigning null here still marks the folder as specified, yet getFieldValue
                // answers false for a null folder. The flag and that method's result can therefore
                // differ.
                this.shareFolderField = value;
                this.shareFolderFieldSpecified = true;
            }
        }
        /// <summary>
        /// The getter reports the flag and the setter discards its input, so assigning false here
        /// does not clear anything; the public flag field has to be changed instead. Every is...Set
        /// property below follows the same pattern.
        /// </summary>
        public bool isshareFolderSet
        {
            get
            {
                return this.shareFolderFieldSpecified;
            }
            set {}
        }

        /// <summary>
        /// Under DataContractSerializer only members marked DataMember take part, so the flag
        /// fields and is...Set properties are not written by that serializer.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int subclientId
        {
            get
            {
                return this.subclientIdField;
            }
            set
            {
                this.subclientIdField = value;
                this.subclientIdFieldSpecified = true;
            }
        }
        public bool issubclientIdSet
        {
            get
            {
                return this.subclientIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int clientId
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
        public bool isclientIdSet
        {
            get
            {
                return this.clientIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int instanceId
        {
            get
            {
                return this.instanceIdField;
            }
            set
            {
                this.instanceIdField = value;
                this.instanceIdFieldSpecified = true;
            }
        }
        public bool isinstanceIdSet
        {
            get
            {
                return this.instanceIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int backupSetId
        {
            get
            {
                return this.backupSetIdField;
            }
            set
            {
                this.backupSetIdField = value;
                this.backupSetIdFieldSpecified = true;
            }
        }
        public bool isbackupSetIdSet
        {
            get
            {
                return this.backupSetIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string displayName
        {
            get
            {
                return this.displayNameField;
            }
            set
            {
                // A null string is stored and flagged as specified, so isdisplayNameSet can be
                // true while displayName is null.
                this.displayNameField = value;
                this.displayNameFieldSpecified = true;
            }
        }
        public bool isdisplayNameSet
        {
            get
            {
                return this.displayNameFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int appTypeId
        {
            get
            {
                return this.appTypeIdField;
            }
            set
            {
                this.appTypeIdField = value;
                this.appTypeIdFieldSpecified = true;
            }
        }
        public bool isappTypeIdSet
        {
            get
            {
                return this.appTypeIdFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int fromTime
        {
            get
            {
                return this.fromTimeField;
            }
            set
            {
                this.fromTimeField = value;
                this.fromTimeFieldSpecified = true;
            }
        }
        public bool isfromTimeSet
        {
            get
            {
                return this.fromTimeFieldSpecified;
            }
            set {}
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mbGuid
        {
            get
            {
                return this.mbGuidField;
            }
            set
            {
                this.mbGuidField = value;
                this.mbGuidFieldSpecified = true;
            }
        }
        public bool ismbGuidSet
        {
            get
            {
                return this.mbGuidFieldSpecified;
            }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int toTime
        {
            get
            {
                return this.toTimeField;
            }
            set
            {
                this.toTimeField = value;
                this.toTimeFieldSpecified = true;
            }
        }
        public bool istoTimeSet
        {
            get
            {
                return this.toTimeFieldSpecified;
            }
            set {}
        }



        
        /// <summary>
        /// Describes the class to the message layer by its name, its namespace and a fixed numeric
        /// code. A new Cdef is built on every call.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
            return new XmlManagedMsg.Cdef("Contents", "MireRel", 235519802);
        }

        /// <summary>
        /// Reads a value by numeric id, boxing ints into object, and returns the assigned flag
        /// rather than a found indicator. A known id that was never set yields its default value
        /// and false. An unknown id also returns false but leaves fieldValue as the caller passed
        /// it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Branching first on the last decimal digit of the id narrows the search before the
            // exact match. For example, 923771 % 10 is 1, so that id lands in the first group
            // together with 2872941. A new id must go under the case for its own last digit, or it
            // is never reached. Ids ending in 0, 3 or 5 have no group at all.
            switch (fieldId % 10)
            {
                case 1: switch (fieldId)
                        {
                            case 923771: fieldValue = this.backupSetId; return this.backupSetIdFieldSpecified;
                            case 2872941: fieldValue = this.displayName; return this.displayNameFieldSpecified; 
                        };
                        break;
                case 2: switch (fieldId)
                        {
                            case 3547112: fieldValue = this.toTime; return this.toTimeFieldSpecified; 
                        };
                        break;
                case 4: switch (fieldId)
                        {
                            case 8865214: fieldValue = this.mbGuid; return this.mbGuidFieldSpecified;
                        };
                        break;
               case 6: switch (fieldId)
                        {
                            case 2438726: fieldValue = this.clientId; return this.clientIdFieldSpecified;                          
                        };
                        break;
                case 7: switch (fieldId)
                        {
                            case 3373707: fieldValue = this.name; return this.nameFieldSpecified; 
                            case 13629847: fieldValue = this.fromTime; return this.fromTimeFieldSpecified; 
                        };
                        break;
                case 8: switch (fieldId)
                        {
                            case 10794118: fieldValue = this.subclientId; return this.subclientIdFieldSpecified; 
                            case 12831888: fieldValue = this.instanceId; return this.instanceIdFieldSpecified;
                            case 6306678: fieldValue = this.appTypeId; return this.appTypeIdFieldSpecified;
                        };
                        break;
                case 9: switch (fieldId) 
					    {
						    // For this id fieldValue is never left null. A null folder yields a
						    // freshly built empty entity and false whatever the flag says, and a
						    // non-null folder is returned with its flag.
						    case 6141229: if (shareFolder == null)
						    {
							    fieldValue = new CvEntitiesDataContract.SyncWebFolderEntity();
							    return false;
						    }
						    else
						    {
							    fieldValue = this.shareFolder; return this.shareFolderFieldSpecified;
						    }
                        };
                        break;
            }
            // Reached for unknown ids, including the 0 that getNameToFieldId returns for unknown
            // names, and for ids whose last digit matches a group but whose full value does not.
            return false;
        }

        /// <summary>
        /// Writes by numeric id through the public properties, so every successful write also
        /// raises the matching flag, and unknown ids are ignored silently. The boxed value must
        /// match the field's type exactly. A long or a string sent to an int field throws
        /// InvalidCastException, and null sent to an int field throws NullReferenceException, since
        /// unboxing null fails.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue) {
            switch (fieldId % 10)
            {
                case 1: switch (fieldId)
                        {
                            case 923771: this.backupSetId = (int)fieldValue; break;
                            // A null string casts without error, so it stores null and still marks
                            // displayName as specified.
                            case 2872941: this.displayName = (string)fieldValue; break;
                        };
                        break;
                case 2: switch (fieldId)
                        {
                            case 3547112: this.toTime = (int)fieldValue; break;
                        };
                        break;
                case 4: switch (fieldId)
                        {
                            case 8865214: this.mbGuid = (string)fieldValue; break;
                        };
                        break;
                case 6: switch (fieldId)
                        {
                            case 2438726: this.clientId = (int)fieldValue; break;
                        };
                        break;
                case 7: switch (fieldId)
                        {
                            case 3373707: this.name = (string)fieldValue; break;
                            case 13629847: this.fromTime = (int)fieldValue; break;
                        };
                        break;
                case 8: switch (fieldId)
                        {
                            case 10794118: this.subclientId = (int)fieldValue; break;
                            case 12831888: this.instanceId = (int)fieldValue; break;
                            case 6306678: this.appTypeId = (int)fieldValue; break;
                        };
                        break;
                case 9: switch (fieldId)
                        {
                            // A null object casts cleanly here, storing null while raising the
                            // flag. A later getFieldValue for this id then returns an empty entity
                            // and false.
                            case 6141229: this.shareFolder = (CvEntitiesDataContract.SyncWebFolderEntity)fieldValue; break;
                        };
                        break;
            }
            return;
        }

        /// <summary>
        /// No id maps to an element instance; null is returned for each id, shareFolder included.
        /// </summary>
        public override Object getElementInstance(int fieldId) {
            return null;
        }

        /// <summary>
        /// Matches property names exactly and case-sensitively: "clientId" gives 2438726, while
        /// "ClientId" falls through to 0.
        /// </summary>
        public override int getNameToFieldId(String fieldName) {
            switch (fieldName)
            {
                case "shareFolder": return 6141229;
                case "subclientId": return 10794118;
                case "clientId": return 2438726;
                case "instanceId": return 12831888;
                case "backupSetId": return 923771;
                case "displayName": return 2872941;   
                case "appTypeId": return 6306678;   
                case "name": return 3373707;   
                case "fromTime": return 13629847;   
                case "mbGuid": return 8865214;   
                case "toTime": return 3547112;   
            }
            // 0 signals an unknown name. Since 0 % 10 is 0 and no id method has a case for 0,
            // passing it on makes getFieldValue return false, setFieldValue do nothing, and
            // getFieldDef and getFieldAttribute return null.
            return 0;
        }

        /// <summary>
        /// For a known id, returns a new descriptor holding the name, the wire type and the id
        /// again. Int-backed fields are described as DmUINT32, string fields as DmSTRING and the
        /// folder as DmCOMPLEX. The two trailing false arguments are the same for every field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) {
            switch (fieldId % 10)
            {
                case 1: switch (fieldId)
                        {
                            // getFieldValue still boxes this value as an int, so code that reads
                            // it by id gets an int even though the descriptor says DmUINT32.
                            case 923771: return new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.DmUINT32, 923771, false, false);
                            case 2872941: return new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.DmSTRING, 2872941, false, false);                            
                        };
                        break;
                case 2: switch (fieldId)
                        {
                            case 3547112: return new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.DmUINT32, 3547112, false, false); 
                        };
                        break;
                case 4: switch (fieldId)
                        {
                            case 8865214: return new XmlManagedMsg.Fdef("mbGuid", XmlManagedMsg.PrimitiveType.DmSTRING, 8865214, false, false);
                        };
                        break;
                case 6: switch (fieldId)
                        {
                            case 2438726: return new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.DmUINT32, 2438726, false, false);
                        };
                        break;
                case 7: switch (fieldId)
                        {
                            case 3373707: return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.DmSTRING, 3373707, false, false); 
                            case 13629847: return new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.DmUINT32, 13629847, false, false); 
                        };
                        break;
                case 8: switch (fieldId)
                        {
                            case 10794118: return new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.DmUINT32, 10794118, false, false);
                            case 12831888: return new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.DmUINT32, 12831888, false, false);
                            case 6306678: return new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.DmUINT32, 6306678, false, false);
                        };
                        break;
                case 9: switch (fieldId)
                        {
                            case 6141229: return new XmlManagedMsg.Fdef("shareFolder", XmlManagedMsg.PrimitiveType.DmCOMPLEX, 6141229, false, false);
                        };
                        break;
            }
            // Null for any unknown id, so callers need to check the result before using it.
            return null;
        }

        /// <summary>
        /// Builds a fresh list on each call, so a caller may change it without affecting later
        /// calls. It holds the same eleven descriptors as getFieldDef, in property declaration
        /// order with shareFolder moved to the end, not in id order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> ary=  new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            ary.Add(new XmlManagedMsg.Fdef("subclientId", XmlManagedMsg.PrimitiveType.DmUINT32, 10794118, false, false));
            ary.Add(new XmlManagedMsg.Fdef("clientId", XmlManagedMsg.PrimitiveType.DmUINT32, 2438726, false, false));
            ary.Add(new XmlManagedMsg.Fdef("instanceId", XmlManagedMsg.PrimitiveType.DmUINT32, 12831888, false, false));
            ary.Add(new XmlManagedMsg.Fdef("backupSetId", XmlManagedMsg.PrimitiveType.DmUINT32, 923771, false, false));
            ary.Add(new XmlManagedMsg.Fdef("displayName", XmlManagedMsg.PrimitiveType.DmSTRING, 2872941, false, false)); 
            ary.Add(new XmlManagedMsg.Fdef("appTypeId", XmlManagedMsg.PrimitiveType.DmUINT32, 6306678, false, false));           
            ary.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.DmSTRING, 3373707, false, false)); 
            ary.Add(new XmlManagedMsg.Fdef("fromTime", XmlManagedMsg.PrimitiveType.DmUINT32, 13629847, false, false)); 
            ary.Add(new XmlManagedMsg.Fdef("mbGuid", XmlManagedMsg.PrimitiveType.DmSTRING, 8865214, false, false));
            ary.Add(new XmlManagedMsg.Fdef("toTime", XmlManagedMsg.PrimitiveType.DmUINT32, 3547112, false, false));     
            ary.Add(new XmlManagedMsg.Fdef("shareFolder", XmlManagedMsg.PrimitiveType.DmCOMPLEX, 6141229, false, false));
            return ary;
        }

        /// <summary>
        /// Reports which serialization attribute applies to a field, mirroring the attributes on
        /// the properties. Scalar fields answer to xmlAttribute and IMWSDataMember; shareFolder
        /// answers to xmlElement and IMWSDataMember. Any other pairing, such as asking a scalar
        /// field for xmlElement, gives null, as does an unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10)
            {
                case 1: switch (fieldId)
                        {
                            // When the attribute kind is not handled, each inner case breaks out
                            // to the final null rather than falling into the next field's case.
                            case 923771: switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                    };
                                    break;
                            case 2872941: switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                    };
                                    break;
                        };
                        break;
                case 2: switch (fieldId)
                        {
                            case 3547112: switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                    };
                                    break;
                        };
                        break;
                case 4: switch (fieldId)
                        {
                            case 8865214: switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                    };
                                    break;
                        };
                        break;
                case 6: switch (fieldId)
                        {
                            case 2438726: switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                    };
                                    break;
                        };
                        break;
                case 7: switch (fieldId)
                        {
                            case 3373707: switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                    };
                                    break;
                            case 13629847: switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                    };
                                    break;
                        };
                        break;
                case 8: switch (fieldId)
                        {
                            case 10794118: switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                    };
                                    break;
                            case 12831888: switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                    };
                                    break;
                            case 6306678: switch (attributeName)
                                    {
                                        case XmlManagedMsg.AttributeEnum.xmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                                        case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                                    };
                                    break;
                        };
                        break;
                case 9: switch (fieldId)
                        {
						    case 6141229: switch (attributeName)
						    {
							    // The Unqualified form repeats the setting on the shareFolder
							    // property, so both routes name the element the same way.
							    case XmlManagedMsg.AttributeEnum.xmlElement: return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
							    case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
						    };
						    break;
                        };
                        break;
            }
            return null;
        }

        /// <summary>
        /// Returns a new attribute instance per call for three class-level kinds, and null for any
        /// other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName) {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.serializable: return new System.SerializableAttribute();
                // Matches the XmlRoot on the class: same root name, empty namespace and not
                // nullable. Change the two together.
                case XmlManagedMsg.AttributeEnum.xmlRoot: return new System.Xml.Serialization.XmlRootAttribute("DM2ContentIndexing_Contents") { Namespace = "", IsNullable = false };
            }
            return null;
        }
    }
}
