/*
 * Holds one report parameter as a message: a database type, an API parameter name, a DataType, a
 * name, a list of string values and flags for read-only, list and required. Each property setter
 * also raises a public companion flag, so callers can tell an assigned field, even one set to null
 * or false, from one left at its default. Field access also works by integer id: getNameToFieldId
 * turns a property name into an id, and getFieldValue, setFieldValue, getFieldDef and
 * getFieldAttribute branch first on the id's last decimal digit, then on the exact id.
 */
namespace ReportPlusDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// XmlRoot names the root element ReportPlus_Parameter with an empty namespace and no nil form;
    /// getClassAttribute hands back an XmlRoot built with the same settings when asked.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_Parameter", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    
    public class Parameter : CSMessageBase {
        
        /// <summary>
        /// The backing fields below are written only by their property setters in this class, so
        /// every assignment through a property also raises the matching Specified flag.
        /// </summary>
        private string databaseTypeField;
        
        private string apiParameterNameField;
        
        /// <summary>
        /// Until dataType is assigned, this holds the default (zero) value of the DataType enum,
        /// and dataTypeFieldSpecified stays false.
        /// </summary>
        private DataType dataTypeField;
        
        /// <summary>
        /// Stays null until values is assigned; getFieldValue hands out an empty list in place of
        /// null but does not store it here.
        /// </summary>
        private System.Collections.Generic.List<string> valuesField;
        
        private string nameField;
        
        private bool readOnlyField;
        
        private bool isListField;
        
        private bool requiredField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
  
        public string databaseType {
            get {
                return this.databaseTypeField;
            }
            // The flag is raised even when the assigned value is null, so a null written on
            // purpose still counts as set.
            set {
                this.databaseTypeField = value;
                this.databaseTypeFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable from outside; nothing in this class ever resets it to false once the
        /// setter has raised it.
        /// </summary>
        public bool databaseTypeFieldSpecified = false;
                
        /// <summary>
        /// Read-only mirror of databaseTypeFieldSpecified; the empty setter discards any value
        /// assigned to it, so the flag can only change through the field or the databaseType
        /// setter.
        /// </summary>
        public bool isdatabaseTypeSet {
            get {return this.databaseTypeFieldSpecified;}
            set {}            
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string apiParameterName {
            get {
                return this.apiParameterNameField;
            }
            // Like every setter here, it stores the value and marks the field as specified in one
            // step; getFieldValue returns that mark as its result.
            set {
                this.apiParameterNameField = value;
                this.apiParameterNameFieldSpecified = true;
            }
        }
        public bool apiParameterNameFieldSpecified = false;
                
        public bool isapiParameterNameSet {
            get {return this.apiParameterNameFieldSpecified;}
            set {}            
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
  
        public DataType dataType {
            get {
                return this.dataTypeField;
            }
            // Assigning the enum's default value still marks dataType as specified, which is how
            // callers distinguish an explicit zero value from an untouched one.
            set {
                this.dataTypeField = value;
                this.dataTypeFieldSpecified = true;
            }
        }
        public bool dataTypeFieldSpecified = false;
                
        public bool isdataTypeSet {
            get {return this.dataTypeFieldSpecified;}
            set {}            
        }

        /// <summary>
        /// XmlElement on a list makes each string its own &lt;values&gt; element with no wrapping
        /// element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("values", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> values {
            get {
                return this.valuesField;
            }
            // Stores the caller's list reference itself, so later changes the caller makes to that
            // list show through this property.
            set {
                this.valuesField = value;
                this.valuesFieldSpecified = true;
            }
        }
        public bool valuesFieldSpecified = false;
                
        public bool isvaluesSet {
            get {return this.valuesFieldSpecified;}
            set {}            
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        public bool nameFieldSpecified = false;
                
        public bool isnameSet {
            get {return this.nameFieldSpecified;}
            set {}            
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
  
        public bool readOnly {
            get {
                return this.readOnlyField;
            }
            // A bool cannot be null, so isreadOnlySet is the only way to tell an explicit false
            // from a readOnly that was never assigned; the same holds for isList and required.
            set {
                this.readOnlyField = value;
                this.readOnlyFieldSpecified = true;
            }
        }
        public bool readOnlyFieldSpecified = false;
                
        public bool isreadOnlySet {
            get {return this.readOnlyFieldSpecified;}
            set {}            
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
  
        public bool isList {
            get {
                return this.isListField;
            }
            set {
                this.isListField = value;
                this.isListFieldSpecified = true;
            }
        }
        public bool isListFieldSpecified = false;
                
        public bool isisListSet {
            get {return this.isListFieldSpecified;}
            set {}            
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
  
        public bool required {
            get {
                return this.requiredField;
            }
            set {
                this.requiredField = value;
                this.requiredFieldSpecified = true;
            }
        }
        public bool requiredFieldSpecified = false;
                
        public bool isrequiredSet {
            get {return this.requiredFieldSpecified;}
            set {}            
        }
        
        
        /// <summary>
        /// Builds a new descriptor on each call from the class name, its namespace and a fixed
        /// numeric constant.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() 
        {
            return new XmlManagedMsg.Cdef("Parameter", "ReportPlusDataContract", 1827722121 );
        }        
        
        
        
        /// <summary>
        /// Writes the field's current value into fieldValue and returns whether that field was ever
        /// assigned. An id that matches no field returns false and leaves fieldValue untouched.
        /// Example: name has id 3373707; 3373707 % 10 is 7, so case 7 runs, the inner switch
        /// matches 3373707, fieldValue gets the name and nameFieldSpecified is returned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Branching on the last digit first narrows each lookup to at most two ids. Ids are
            // compared exactly afterwards, so a wrong id with a matching last digit still ends in
            // the inner default. A negative id gives a negative remainder and falls to the outer
            // default.
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15047970:
                             // A null list is replaced by a new empty list so callers never
                             // receive null here, and false is returned even if values was
                             // explicitly set to null.
                             if (this.values == null)
                            {
                                fieldValue = new System.Collections.Generic.List<string>() ;
                                return false;
                            }
                            fieldValue = this.values; 
                            return this.valuesFieldSpecified;
                        case 4731490:
                            // Value-type fields are boxed into fieldValue; an unassigned bool is
                            // reported as false with a return of false, so callers should check
                            // the return value, not the value alone.
                            fieldValue = this.readOnly; 
                            return this.readOnlyFieldSpecified;
                        default:
                            return false;
                    }
                    
                case 2:
                    switch (fieldId)
                    {
                        case 3806682:
                            fieldValue = this.apiParameterName; 
                            return this.apiParameterNameFieldSpecified;
                        case 10849512:
                            fieldValue = this.isList; 
                            return this.isListFieldSpecified;
                        default:
                            return false;
                    }
                    
                case 3:
                    switch (fieldId)
                    {
                        case 10870613:
                            fieldValue = this.databaseType; 
                            return this.databaseTypeFieldSpecified;
                        default:
                            return false;
                    }
                    
                case 6:
                    switch (fieldId)
                    {
                        case 10685956:
                            // The enum is boxed as DataType, not as its underlying number.
                            fieldValue = this.dataType; 
                            return this.dataTypeFieldSpecified;
                        default:
                            return false;
                    }
                    
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            fieldValue = this.name; 
                            return this.nameFieldSpecified;
                        case 9513887:
                            fieldValue = this.required; 
                            return this.requiredFieldSpecified;
                        default:
                            return false;
                    }
                    
                default:
                    return false;
             }
        }
        
        /// <summary>
        /// Stores fieldValue into the field chosen by id through the property setter, so each
        /// successful store also marks the field as specified. Unknown ids are ignored silently.
        /// The casts are unchecked: a value of the wrong type throws InvalidCastException, and null
        /// for a bool field throws NullReferenceException on unboxing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15047970:
                            // A null fieldValue is accepted and marks values as set; getFieldValue
                            // will then report an empty list and return false.
                            this.values = (System.Collections.Generic.List<string>) fieldValue ; 
                            break;
                        case 4731490:
                            this.readOnly = (bool) fieldValue ; 
                            break;
                    }
                    break;
                    
                case 2:
                    switch (fieldId)
                    {
                        case 3806682:
                            this.apiParameterName = (string) fieldValue ; 
                            break;
                        case 10849512:
                            this.isList = (bool) fieldValue ; 
                            break;
                    }
                    break;
                    
                case 3:
                    switch (fieldId)
                    {
                        case 10870613:
                            // Null is a valid string value here and still marks databaseType as
                            // specified.
                            this.databaseType = (string) fieldValue ; 
                            break;
                    }
                    break;
                    
                case 6:
                    switch (fieldId)
                    {
                        case 10685956:
                            // fieldValue must hold a DataType; a boxed string or other unrelated
                            // type fails the cast and throws before anything is stored.
                            this.dataType = (ReportPlusDataContract.DataType) fieldValue ; 
                            break;
                    }
                    break;
                    
                case 7:
                    switch (fieldId)
                    {
                        case 3373707:
                            this.name = (string) fieldValue ; 
                            break;
                        case 9513887:
                            this.required = (bool) fieldValue ; 
                            break;
                    }
                    break;
                    
            }
        }
        
        /// <summary>
        /// The switch has only a default branch, so null is returned for every id, including that
        /// of values.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            int i = fieldId % 10;
            switch (i)
            {
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Maps a property name to its field id with a case-sensitive match. Any other name, such
        /// as "Name" or "databaseTypeField", returns 0; 0 % 10 is 0, which enters case 0 in the
        /// lookups but matches no id there, so getFieldValue returns false, setFieldValue does
        /// nothing and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "databaseType":
                    return 10870613; 
                case "apiParameterName":
                    return 3806682; 
                case "dataType":
                    return 10685956; 
                case "values":
                    return 15047970; 
                case "name":
                    return 3373707; 
                case "readOnly":
                    return 4731490; 
                case "isList":
                    return 10849512; 
                case "required":
                    return 9513887; 
                default:
                    return 0;
            }
        }

        /// <summary>
        /// Returns a new definition for a known id and null otherwise. Of the eight fields, only
        /// dataType is marked as an enum and only values as a list; the ids and flags here must
        /// stay in step with getAllFields and getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15047970: // values
                            return new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.String, 15047970, /*list = */true, /*enum = */false);
                        case 4731490: // readOnly
                            return new XmlManagedMsg.Fdef("readOnly", XmlManagedMsg.PrimitiveType.Bool, 4731490, /*list = */false, /*enum = */false);
                        default:
                            return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 3806682: // apiParameterName
                            return new XmlManagedMsg.Fdef("apiParameterName", XmlManagedMsg.PrimitiveType.String, 3806682, /*list = */false, /*enum = */false);
                        case 10849512: // isList
                            return new XmlManagedMsg.Fdef("isList", XmlManagedMsg.PrimitiveType.Bool, 10849512, /*list = */false, /*enum = */false);
                        default:
                            return null;
                    }
                case 3:
                    switch (fieldId)
                    {
                        case 10870613: // databaseType
                            return new XmlManagedMsg.Fdef("databaseType", XmlManagedMsg.PrimitiveType.String, 10870613, /*list = */false, /*enum = */false);
                        default:
                            return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 10685956: // dataType
                            return new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.Enum, 10685956, /*list = */false, /*enum = */true);
                        default:
                            return null;
                    }
                case 7:
                    switch (fieldId)
                    {
                        case 3373707: // name
                            return new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, /*list = */false, /*enum = */false);
                        case 9513887: // required
                            return new XmlManagedMsg.Fdef("required", XmlManagedMsg.PrimitiveType.Bool, 9513887, /*list = */false, /*enum = */false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a fresh list on each call, so callers may change it freely. It holds one
        /// definition per field, eight in total, with values placed last rather than in property
        /// order, and each entry equals what getFieldDef returns for that id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> result = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            
            result.Add(new XmlManagedMsg.Fdef("databaseType", XmlManagedMsg.PrimitiveType.String, 10870613, /*list = */false, /*enum = */false));
            
            result.Add(new XmlManagedMsg.Fdef("apiParameterName", XmlManagedMsg.PrimitiveType.String, 3806682, /*list = */false, /*enum = */false));
            
            result.Add(new XmlManagedMsg.Fdef("dataType", XmlManagedMsg.PrimitiveType.Enum, 10685956, /*list = */false, /*enum = */true));
            
            result.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.String, 3373707, /*list = */false, /*enum = */false));
            
            result.Add(new XmlManagedMsg.Fdef("readOnly", XmlManagedMsg.PrimitiveType.Bool, 4731490, /*list = */false, /*enum = */false));
            
            result.Add(new XmlManagedMsg.Fdef("isList", XmlManagedMsg.PrimitiveType.Bool, 10849512, /*list = */false, /*enum = */false));
            
            result.Add(new XmlManagedMsg.Fdef("required", XmlManagedMsg.PrimitiveType.Bool, 9513887, /*list = */false, /*enum = */false));
            
            result.Add(new XmlManagedMsg.Fdef("values", XmlManagedMsg.PrimitiveType.String, 15047970, /*list = */true, /*enum = */false));
            
            return result;
        }
        
        /// <summary>
        /// Rebuilds the attribute a field carries for the requested kind. values answers XmlElement
        /// and ListAttribute, the other seven fields answer XmlAttribute, and every field answers
        /// IMWSDataMember. Any other kind or unknown id reaches the break and ends at the final
        /// return of null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 15047970: // values
                           switch (attributeName)
                           {
                               // Matches the XmlElement declared on the values property, including
                               // the unqualified form, so code reading attributes here sees the
                               // same element name as the serializer.
                               case XmlManagedMsg.AttributeEnum.XmlElement: return new System.Xml.Serialization.XmlElementAttribute("values") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                               case XmlManagedMsg.AttributeEnum.ListAttribute: return new XmlManagedMsg.ListAttribute("String");
                               case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                           }
                           break;
                        case 4731490: // readOnly
                           switch (attributeName)
                           {
                               // readOnly is serialized as an XML attribute, so asking for
                               // XmlElement on this id falls through to null.
                               case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                           }
                           break;
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 3806682: // apiParameterName
                           switch (attributeName)
                           {
                               case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                           }
                           break;
                        case 10849512: // isList
                           switch (attributeName)
                           {
                               case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                           }
                           break;
                    }
                    break;
                case 3:
                    switch (fieldId)
                    {
                        case 10870613: // databaseType
                           switch (attributeName)
                           {
                               case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                           }
                           break;
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 10685956: // dataType
                           switch (attributeName)
                           {
                               case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                           }
                           break;
                    }
                    break;
                case 7:
                    switch (fieldId)
                    {
                        case 3373707: // name
                           switch (attributeName)
                           {
                               case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                           }
                           break;
                        case 9513887: // required
                           switch (attributeName)
                           {
                               case XmlManagedMsg.AttributeEnum.XmlAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                               case XmlManagedMsg.AttributeEnum.IMWSDataMember: return new XmlManagedMsg.IMWSDataMember();
                           }
                           break;
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        /// Answers three class-level kinds with new attribute objects; any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable: return new System.SerializableAttribute();
                // Mirrors the XmlRoot declared on the class: same element name, empty namespace
                // and IsNullable false.
                case XmlManagedMsg.AttributeEnum.XmlRoot: return new System.Xml.Serialization.XmlRootAttribute("ReportPlus_Parameter") { Namespace = "", IsNullable = false };
            }
            return null;
        }

    }
}
