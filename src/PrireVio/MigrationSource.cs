/*
 * Holds the source side of a migration, which is two string attributes, an IdName credential
 * element and a list of AccessNodes. Like MigrationConfiguration, it exposes these through typed
 * properties and through integer field ids. Property setters raise public FieldSpecified flags,
 * which the is...Set properties and getFieldValue report. The id methods bucket an id by its last
 * decimal digit and then match it exactly. accessNode is the one list field, so
 * getElementInstance, getFieldDef and getFieldAttribute treat it differently from the rest.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_MigrationSource", Namespace="", IsNullable=false)]
    [DataContract()]
    
    public class MigrationSource: CSMessageBase
    {
        /// <summary>
        /// Backing fields. NASType and sourceName serialize as XML attributes, sourceCredentials as
        /// a child element, and accessNode as repeated accessNode elements.
        /// </summary>
        private string NASTypeField;
        
        private string sourceNameField;
        
        private IdName sourceCredentialsField;
        
        private List<AccessNodes> accessNodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]

        public string NASType
        {
            get { return this.NASTypeField;  }
            // Any assignment, null included, marks NASType specified. No code here resets the
            // flag.
            set { this.NASTypeField = value;  NASTypeFieldSpecified = true;}
        }

        /// <remarks/>
        public bool isNASTypeSet
        {
            // The setter ignores its value. The getter only reports NASTypeFieldSpecified, and the
            // same holds for each is...Set property below.
            set {}
            get { return this.NASTypeFieldSpecified; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember()]

        public string sourceName
        {
            get { return this.sourceNameField;  }
            // A null string still counts as specified once assigned.
            set { this.sourceNameField = value;  sourceNameFieldSpecified = true;}
        }

        /// <remarks/>
        public bool issourceNameSet
        {
            set {}
            get { return this.sourceNameFieldSpecified; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]

        public IdName sourceCredentials
        {
            get { return this.sourceCredentialsField;  }
            // Storing the IdName reference marks it specified. Changes made later through that
            // object do not affect the flag.
            set { this.sourceCredentialsField = value;  sourceCredentialsFieldSpecified = true;}
        }

        /// <remarks/>
        public bool issourceCredentialsSet
        {
            set {}
            get { return this.sourceCredentialsFieldSpecified; }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("accessNode", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.AccessNodes")]
        [DataMember()]

        public List<AccessNodes> accessNode
        {
            get { return this.accessNodeField;  }
            // The list reference is stored as given, not copied. Adding items through the getter,
            // such as accessNode.Add(...), does not set accessNodeFieldSpecified, which stays
            // false until the property itself is assigned.
            set { this.accessNodeField = value;  accessNodeFieldSpecified = true;}
        }

        /// <remarks/>
        public bool isaccessNodeSet
        {
            // Reports only whether accessNode was assigned, not whether the list has any items.
            set {}
            get { return this.accessNodeFieldSpecified; }
        }

        /// <remarks/>
        public bool NASTypeFieldSpecified = false;
        
        /// <remarks/>
        public bool sourceNameFieldSpecified = false;
        
        /// <remarks/>
        public bool sourceCredentialsFieldSpecified = false;
        
        /// <remarks/>
        public bool accessNodeFieldSpecified = false;
        /// <summary>
        /// Identifies this class and its namespace to the message framework. The integer is passed
        /// through as given.
        /// </summary>
        public override Cdef getClassDef() {return new Cdef("MigrationSource", "PrireVio", 2018487657);}
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            // Last-digit buckets for this class: 15435142 % 10 = 2, 13283418 and 12439878 both end
            // in 8, and 16634849 ends in 9. Ids ending in 0 or 1, or that are negative, reach the
            // outer default and return false.
            switch(fieldId%10) {
                case 2:
                    switch(fieldId) {
                        case 15435142:
                            // A null list is replaced in fieldValue by a new empty
                            // List<AccessNodes>, and the result is false. The property itself
                            // stays null.
                            if(this.accessNode == null) {
                                fieldValue = new List<AccessNodes>();
                                return false;
                            }
                            fieldValue = this.accessNode;
                            return accessNodeFieldSpecified;
                        default: return false;
                    }
                // Buckets 3 to 7 contain no field of this class and always return false.
                case 3:
                    switch(fieldId) {
                        default: return false;
                    }
                case 4:
                    switch(fieldId) {
                        default: return false;
                    }
                case 5:
                    switch(fieldId) {
                        default: return false;
                    }
                case 6:
                    switch(fieldId) {
                        default: return false;
                    }
                case 7:
                    switch(fieldId) {
                        default: return false;
                    }
                case 8:
                    switch(fieldId) {
                        case 13283418:
                            // Strings are handed back as stored, null included, with no empty
                            // substitute. Callers must rely on the returned flag.
                            fieldValue = this.NASType;
                            return NASTypeFieldSpecified;
                        case 12439878:
                            fieldValue = this.sourceName;
                            return sourceNameFieldSpecified;
                        default: return false;
                    }
                case 9:
                    switch(fieldId) {
                        case 16634849:
                            // A null credential yields a fresh empty IdName and false, the same
                            // convention as the complex fields in MigrationConfiguration.
                            if(this.sourceCredentials == null) {
                                fieldValue = new IdName();
                                return false;
                            }
                            fieldValue = this.sourceCredentials;
                            return sourceCredentialsFieldSpecified;
                        default: return false;
                    }
                default: return false;
            }
        }
        public override void setFieldValue(int fieldId, object fieldValue) {
            // Assigns through the properties, so each matched id also raises its FieldSpecified
            // flag. Unmatched ids are ignored.
            switch(fieldId%10) {
                case 2:
                    switch(fieldId) {
                        case 15435142:
                            // The value must be a List<AccessNodes> or null. Any other collection
                            // type throws InvalidCastException, and the list is stored by
                            // reference.
                            this.accessNode = (List<AccessNodes>)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 3:
                    switch(fieldId) {
                        default: break;
                    }
                    break;
                case 4:
                    switch(fieldId) {
                        default: break;
                    }
                    break;
                case 5:
                    switch(fieldId) {
                        default: break;
                    }
                    break;
                case 6:
                    switch(fieldId) {
                        default: break;
                    }
                    break;
                case 7:
                    switch(fieldId) {
                        default: break;
                    }
                    break;
                case 8:
                    switch(fieldId) {
                        case 13283418:
                            // A null passes the string cast, is stored, and still marks NASType
                            // specified.
                            this.NASType = (string)fieldValue;
                            break;
                        case 12439878:
                            this.sourceName = (string)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                case 9:
                    switch(fieldId) {
                        case 16634849:
                            this.sourceCredentials = (IdName)fieldValue;
                            break;
                        default: break;
                    }
                    break;
                default: break;
            }
            return;
        }
        /// <summary>
        /// Only the accessNode id yields an object, a new single AccessNodes item for each call,
        /// presumably for filling the list one element at a time. Every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        default: return null;
                    }
                case 1:
                    switch(fieldId) {
                        default: return null;
                    }
                case 2:
                    switch(fieldId) {
                        case 15435142:
                            return new AccessNodes();
                        default: return null;
                    }
                case 3:
                    switch(fieldId) {
                        default: return null;
                    }
                case 4:
                    switch(fieldId) {
                        default: return null;
                    }
                case 5:
                    switch(fieldId) {
                        default: return null;
                    }
                case 6:
                    switch(fieldId) {
                        default: return null;
                    }
                case 7:
                    switch(fieldId) {
                        default: return null;
                    }
                case 8:
                    switch(fieldId) {
                        default: return null;
                    }
                case 9:
                    switch(fieldId) {
                        default: return null;
                    }
                default: return null;
            }
        }
        /// <summary>
        /// Case-sensitive match on property names. Unknown names return 0, which lands in bucket 0
        /// elsewhere and matches nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName) {
                case "NASType": return 13283418;
                case "sourceName": return 12439878;
                case "sourceCredentials": return 16634849;
                case "accessNode": return 15435142;
                default: return 0;
            }
        }
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        default: return null;
                    }
                case 1:
                    switch(fieldId) {
                        default: return null;
                    }
                case 2:
                    switch(fieldId) {
                        // The fourth argument is true only here, on the one List-typed field.
                        case 15435142: return new Fdef("accessNode", PrimitiveType.IMWSComplexType, 15435142, true, false);
                        default: return null;
                    }
                case 3:
                    switch(fieldId) {
                        default: return null;
                    }
                case 4:
                    switch(fieldId) {
                        default: return null;
                    }
                case 5:
                    switch(fieldId) {
                        default: return null;
                    }
                case 6:
                    switch(fieldId) {
                        default: return null;
                    }
                case 7:
                    switch(fieldId) {
                        default: return null;
                    }
                case 8:
                    switch(fieldId) {
                        // Both string fields share bucket 8 and are described as
                        // PrimitiveType.String.
                        case 13283418: return new Fdef("NASType", PrimitiveType.String, 13283418, false, false);
                        case 12439878: return new Fdef("sourceName", PrimitiveType.String, 12439878, false, false);
                        default: return null;
                    }
                case 9:
                    switch(fieldId) {
                        case 16634849: return new Fdef("sourceCredentials", PrimitiveType.IMWSComplexType, 16634849, false, false);
                        default: return null;
                    }
                default: return null;
            }
        }
        /// <summary>
        /// Returns a new list in declaration order on each call, with the same Fdef values that
        /// getFieldDef produces per id.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> fdefs = new List<Fdef>();
            fdefs.Add(new Fdef("NASType", PrimitiveType.String, 13283418, false, false));
            fdefs.Add(new Fdef("sourceName", PrimitiveType.String, 12439878, false, false));
            fdefs.Add(new Fdef("sourceCredentials", PrimitiveType.IMWSComplexType, 16634849, false, false));
            fdefs.Add(new Fdef("accessNode", PrimitiveType.IMWSComplexType, 15435142, true, false));
            return fdefs;
        }
        /// <summary>
        /// Rebuilds the attributes declared on each property as fresh objects. Requests for an
        /// attribute a field does not carry, or for an unknown id, return null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10) {
                case 0:
                    switch(fieldId) {
                        default: return null;
                    }
                case 1:
                    switch(fieldId) {
                        default: return null;
                    }
                case 2:
                    switch(fieldId) {
                        case 15435142:
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute: 
                                    // The explicit element name makes each list item serialize as
                                    // an accessNode element, matching the property declaration.
                                    return new XmlElementAttribute("accessNode") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                // accessNode is the only field that answers a ListAttribute
                                // request. The other fields return null for it.
                                case AttributeEnum.ListAttribute:
                                    return new ListAttribute("CVModelsMsg.AccessNodes");
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: return null;
                    }
                case 3:
                    switch(fieldId) {
                        default: return null;
                    }
                case 4:
                    switch(fieldId) {
                        default: return null;
                    }
                case 5:
                    switch(fieldId) {
                        default: return null;
                    }
                case 6:
                    switch(fieldId) {
                        default: return null;
                    }
                case 7:
                    switch(fieldId) {
                        default: return null;
                    }
                case 8:
                    switch(fieldId) {
                        case 13283418:
                            switch(attributeName) {
                                // NASType and sourceName are XML attributes, so a request for
                                // XmlElementAttribute on them returns null.
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default: 
                                    return null;
                            }
                        case 12439878:
                            switch(attributeName) {
                                case AttributeEnum.XmlAttributeAttribute: 
                                    return new XmlAttributeAttribute();
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: return null;
                    }
                case 9:
                    switch(fieldId) {
                        case 16634849:
                            switch(attributeName) {
                                case AttributeEnum.XmlElementAttribute: 
                                    // sourceCredentials is an unqualified child element, so it
                                    // answers XmlElementAttribute but not XmlAttributeAttribute.
                                    return new XmlElementAttribute {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case AttributeEnum.DataMemberAttribute:
                                    return new IMWSDataMember();
                                default: 
                                    return null;
                            }
                        default: return null;
                    }
                default: return null;
            }
        }
        /// <summary>
        /// Mirrors the class declaration's attributes, giving IMWSDataContract for the data
        /// contract request.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName) {
                case AttributeEnum.DataContractAttribute:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    // Keep this root name and empty namespace in step with the XmlRootAttribute on
                    // the class.
                    return new XmlRootAttribute { ElementName="CVModels_MigrationSource", Namespace="", IsNullable=false};
                default:
                    return null;
            }
        }
    }
}
