/*
 * Holds a named script and the list of column names it works on, as a message that can pass
 * through XML serialization, data-contract serialization, or the integer field-ID accessors at the
 * end. Each property setter stores its value and sets a matching public Specified flag, and the
 * isXSet properties read that flag back, so a caller can tell an assigned value, even an assigned
 * null, from one never touched. The accessor overrides let code that holds a CSMessageBase work by
 * field ID instead of by name. getNameToFieldId turns a name into an ID, and getFieldValue,
 * setFieldValue, getFieldDef and getFieldAttribute dispatch on that ID.
 */
namespace ReportPlusDataContract {
    using System.Xml.Serialization;
    
    
    /// <summary>
    /// The XML root name here must match the one getClassAttribute builds for XmlRootAttr; changing
    /// only one lets the attribute path and the accessor path disagree.
    /// </summary>
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("ReportPlus_ComputedColumnsInfo", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public  class ComputedColumnsInfo : CSMessageBase {
        
        private string scriptNameField;

        /// <summary>
        /// Stays null until columnList is assigned; while it is null, getFieldValue hands out a
        /// fresh empty list instead.
        /// </summary>
        private System.Collections.Generic.List<string> columnListField;

        private string scriptField;

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string scriptName {
            get {
                return this.scriptNameField;
            }
            set {
                // Assigning null still marks the field as specified, and nothing in this class
                // clears the flag again.
                this.scriptNameField = value;
                this.scriptNameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Public and writable, so outside code can reset or force the flag without touching
        /// scriptName itself.
        /// </summary>
        public bool scriptNameFieldSpecified = false;
        
        public bool isscriptNameSet {
            get {
                return scriptNameFieldSpecified;
            }
            // The empty setter discards whatever is assigned, so this only changes through the
            // scriptName setter or a direct write to scriptNameFieldSpecified.
            set {}
        }
        
        /// <summary>
        /// A named XmlElement on a List makes XmlSerializer write each string as its own columnList
        /// element, with no wrapping element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("columnList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("String")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<string> columnList {
            get {
                return this.columnListField;
            }
            set {
                this.columnListField = value;
                this.columnListFieldSpecified = true;
            }
        }
        public bool columnListFieldSpecified = false;
        
        public bool iscolumnListSet {
            get {
                return columnListFieldSpecified;
            }
            set {}
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string script {
            get {
                return this.scriptField;
            }
            set {
                this.scriptField = value;
                this.scriptFieldSpecified = true;
            }
        }
        public bool scriptFieldSpecified = false;
        
        public bool isscriptSet {
            get {
                return scriptFieldSpecified;
            }
            set {}
        }

        #region Accessors for managed properties
        /// <summary>
        /// Returns the class name, its namespace and a fixed number as a Cdef; nothing in this
        /// class derives or checks that number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()        //generated code
        {
            return new XmlManagedMsg.Cdef("ComputedColumnsInfo", "ReportPlusDataContract", 1820930238);
        }

        /// <summary>
        /// Finds a field in two steps: the ID's last decimal digit picks a case, and an exact
        /// comparison confirms it. For 15061195, 15061195 % 10 is 5, so case 5 copies script into
        /// fieldValue and returns scriptFieldSpecified. The result tells whether the field was set,
        /// not whether the ID was known. An unknown ID, including the 0 that getNameToFieldId gives
        /// for an unknown name, returns false and leaves fieldValue as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)        //generated code
        {
            // In C# a negative ID gives a negative remainder, so it falls to default.
            switch(fieldId % 10)
            {
                case 0:
                {
                    if(fieldId==13591030)
                    {
                        fieldValue= this.scriptName;
                        return(this.scriptNameFieldSpecified);
                    }
                    else
                    {
                        return(false);
                    }
                };                
                case 5:
                {
                    if(fieldId==15061195)
                    {
                        fieldValue= this.script;
                        return(this.scriptFieldSpecified);
                    }
                    else
                    {
                        return(false);
                    }
                };                
                case 8:
                {
                    if(fieldId==8215828)
                    {
                        // A null list comes back as a new empty list with false, even if
                        // columnListFieldSpecified is true, so this path never hands out null for
                        // columnList.
                        if(columnList==null)
                        {
                            fieldValue= (new System.Collections.Generic.List<string>());
                            return(false);
                        }
                        else
                        {
                            fieldValue= this.columnList;
                            return(this.columnListFieldSpecified);
                        }
                    }
                    else
                    {
                        return(false);
                    }
                };                
                default:
                {
                    return(false);
                };            
            }            
        }

        /// <summary>
        /// Writes through the public properties, so every accepted write also sets the Specified
        /// flag. The casts are direct: a value of another type throws InvalidCastException, while
        /// null is accepted for all three fields because they are reference types. An ID that
        /// matches no case is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)        //generated code
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    if(fieldId == 13591030)
                    {
                        scriptName = (System.String)fieldValue;
                    }
                }
                break;
                case 5:
                {
                    if(fieldId == 15061195)
                    {
                        script = (System.String)fieldValue;
                    }
                }
                break;
                case 8:
                {
                    if(fieldId == 8215828)
                    {
                        columnList = (System.Collections.Generic.List<string>)fieldValue;
                    }
                }
                break;
            }
        }

        /// <summary>
        /// Only the default branch exists, so every ID, columnList's 8215828 included, returns
        /// null.
        /// </summary>
        public override object getElementInstance(int fieldId)        //generated code
        {
            switch(fieldId % 10)
            {
                default:
                {
                    return(null);
                };            
            }
        }

        /// <summary>
        /// Reverses the ID scheme used by the other accessors. Names are case-sensitive and must
        /// match the property names exactly; any other name yields 0, which no field uses.
        /// </summary>
        public override int getNameToFieldId(string fieldName)        //generated code
        {
            switch(fieldName)
            {
                case "scriptName":
                {
                    return 13591030;
                };                
                case "columnList":
                {
                    return 8215828;
                };                
                case "script":
                {
                    return 15061195;
                };                
                default:
                {
                    return 0;
                };            
            }            
        }

        /// <summary>
        /// Builds a new Fdef on each call with the same arguments as getAllFields, so a change to
        /// one field must be made in both places. The fourth argument is true only for columnList,
        /// the list-valued field.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)        //generated code
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    if(fieldId==13591030)
                    {
                        return(new XmlManagedMsg.Fdef("scriptName", XmlManagedMsg.PrimitiveType.StringType, 13591030, false, false));
                    }
                    else
                    {
                        return(null);
                    }
                };                
                case 5:
                {
                    if(fieldId==15061195)
                    {
                        return(new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.StringType, 15061195, false, false));
                    }
                    else
                    {
                        return(null);
                    }
                };                
                case 8:
                {
                    if(fieldId==8215828)
                    {
                        return(new XmlManagedMsg.Fdef("columnList", XmlManagedMsg.PrimitiveType.StringType, 8215828, true, false));
                    }
                    else
                    {
                        return(null);
                    }
                };                
                default:
                {
                    return(null);
                };            
            }            
        }

        /// <summary>
        /// Lists the fields in the order scriptName, script, columnList, which differs from the
        /// declaration order; a caller walking this list sees that order.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()        //generated code
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist= new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("scriptName", XmlManagedMsg.PrimitiveType.StringType, 13591030, false, false));
            flist.Add(new XmlManagedMsg.Fdef("script", XmlManagedMsg.PrimitiveType.StringType, 15061195, false, false));
            flist.Add(new XmlManagedMsg.Fdef("columnList", XmlManagedMsg.PrimitiveType.StringType, 8215828, true, false));
            return(flist);
        }

        /// <summary>
        /// Returns a new attribute object matching the property's declaration, or null. For
        /// example, asking for XmlElementAttr on scriptName reaches the inner default and gives
        /// null. A known bucket with a non-matching ID breaks out of the switch to the final return
        /// null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId,XmlManagedMsg.AttributeEnum attributeName)        //generated code
        {
            switch(fieldId % 10)
            {
                case 0:
                {
                    if(fieldId == 13591030)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            {
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            };                            
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return(new XmlManagedMsg.IMWSDataMember());
                            };                            
                            default:
                            {
                                return(null);
                            };                        
                        }                        
                    }
                }
                break;
                case 5:
                {
                    if(fieldId == 15061195)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttr:
                            {
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            };                            
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return(new XmlManagedMsg.IMWSDataMember());
                            };                            
                            default:
                            {
                                return(null);
                            };                        
                        }                        
                    }
                }
                break;
                case 8:
                {
                    if(fieldId == 8215828)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttr:
                            {
                                return(new System.Xml.Serialization.XmlElementAttribute("columnList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified});
                            };                            
                            case XmlManagedMsg.AttributeEnum.List:
                            {
                                return(new XmlManagedMsg.ListAttribute("String"));
                            };                            
                            case XmlManagedMsg.AttributeEnum.DataMember:
                            {
                                return(new XmlManagedMsg.IMWSDataMember());
                            };                            
                            default:
                            {
                                return(null);
                            };                        
                        }                        
                    }
                }
                break;
            }
            return(null);
        }

        /// <summary>
        /// Mirrors the class's own attributes, except that DataContract answers with
        /// IMWSDataContract; any other kind gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)        //generated code
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                {
                    return(new XmlManagedMsg.IMWSDataContract());
                };                
                case XmlManagedMsg.AttributeEnum.Serializable:
                {
                    return(new System.SerializableAttribute());
                };                
                case XmlManagedMsg.AttributeEnum.XmlRootAttr:
                {
                    return(new System.Xml.Serialization.XmlRootAttribute("ReportPlus_ComputedColumnsInfo"){Namespace="",IsNullable=false});
                };                
                default:
                {
                    return(null);
                };            
            }            
        }
        #endregion //Accessors
    }
}
