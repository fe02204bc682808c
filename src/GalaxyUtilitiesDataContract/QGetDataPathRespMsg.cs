/*
 * Defines a message with four integer lists (drive pool, library, scratch pool and media agent
 * ids) plus a header and an error message, with attributes for both XmlSerializer and
 * DataContractSerializer. Each property setter stores its value and raises a public specified
 * flag, which the is...Set properties and getFieldValue report. The CSMessageBase overrides map
 * names to integer field ids and use those ids to read and write values, describe fields and
 * rebuild attributes. Each id lookup switches on the id's last decimal digit and then compares the
 * full id, so fields sharing a digit share one branch.
 */
namespace GalaxyUtilitiesDataContract
{
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetDataPathRespMsg", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContract()]
    public class QGetDataPathRespMsg : CSMessageBase
    {
        /// <summary>
        /// Drive pool id list. While null, getFieldValue reports it as a fresh empty list marked
        /// unset.
        /// </summary>
        private System.Collections.Generic.List<int> drivePoolIdListField;
        private System.Collections.Generic.List<int> libraryIdListField;
        private System.Collections.Generic.List<int> scratchPoolIdListField;
        /// <summary>
        /// Header uses field id 3465869, the same id the request message gives its header. It
        /// shares the case-9 branch with scratchPoolIdList.
        /// </summary>
        private QHeaderMsg headerField;
        /// <summary>
        /// Error message. Its id 12898824 is the only one in this class ending in 4.
        /// </summary>
        private QErrorMsg errorField;
        /// <summary>
        /// Media agent id list. Its id 4547898 ends in 8, so case 8 holds only this field.
        /// </summary>
        private System.Collections.Generic.List<int> mediaAgentIdListField;
        /// <summary>
        /// ListAttribute("int") marks this as an integer list. getFieldAttribute returns the same
        /// marker and element name for id 15580351.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("drivePoolIdList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<int> drivePoolIdList
        {
            get
            {
                return this.drivePoolIdListField;
            }
            set
            {
                // The list reference is kept as given, so the caller and this message share one
                // list.
                this.drivePoolIdListField = value;
                // Any assignment raises the flag, including null; no member of this class lowers
                // it again.
                this.drivePoolIdListFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports only the flag. It stays true after the first assignment even if an empty or null
        /// list was assigned.
        /// </summary>
        public bool isdrivePoolIdListSet
        {
            get
            {
                return this.drivePoolIdListFieldSpecified;
            }
            set
            {
                ;
            }
        }
        [System.Xml.Serialization.XmlElementAttribute("libraryIdList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<int> libraryIdList
        {
            get
            {
                return this.libraryIdListField;
            }
            set
            {
                this.libraryIdListField = value;
                // Raised on every assignment, so islibraryIdListSet and getFieldValue's result
                // depend on this setter having run.
                this.libraryIdListFieldSpecified = true;
            }
        }
        public bool islibraryIdListSet
        {
            get
            {
                return this.libraryIdListFieldSpecified;
            }
            set
            {
                ;
            }
        }
        /// <summary>
        /// getFieldAttribute for id 707119 mirrors this element name and int list marker.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("scratchPoolIdList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<int> scratchPoolIdList
        {
            get
            {
                return this.scratchPoolIdListField;
            }
            set
            {
                this.scratchPoolIdListField = value;
                this.scratchPoolIdListFieldSpecified = true;
            }
        }
        public bool isscratchPoolIdListSet
        {
            get
            {
                return this.scratchPoolIdListFieldSpecified;
            }
            set
            {
                ;
            }
        }
        /// <summary>
        /// With no element name given, XmlSerializer writes this under the property name header.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {
                ;
            }
        }
        /// <summary>
        /// Also unnamed, so XmlSerializer uses the property name error. getFieldAttribute returns a
        /// nameless XmlElementAttribute for id 12898824 to match.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember()]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                // Assigning null still marks the error as specified, although getFieldValue then
                // reports it unset.
                this.errorFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reads only the flag, so it is true after error = null even though getFieldValue returns
        /// false for that field.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
                ;
            }
        }
        /// <summary>
        /// getFieldAttribute for id 4547898 reproduces this element name and int list marker.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaAgentIdList", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("int")]
        [System.Runtime.Serialization.DataMember()]
        public System.Collections.Generic.List<int> mediaAgentIdList
        {
            get
            {
                return this.mediaAgentIdListField;
            }
            set
            {
                this.mediaAgentIdListField = value;
                this.mediaAgentIdListFieldSpecified = true;
            }
        }
        public bool ismediaAgentIdListSet
        {
            get
            {
                return this.mediaAgentIdListFieldSpecified;
            }
            set
            {
                ;
            }
        }
        #region XmlManagedMsg methods
        /// <summary>
        /// Returns a new class definition on each call, holding this class's name, namespace and a
        /// fixed identifier one greater than the request message's.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
              return new XmlManagedMsg.Cdef("QGetDataPathRespMsg", "GalaxyUtilitiesDataContract", 100663595);
        }
        /// <summary>
        /// Copies a field into fieldValue by id and returns its specified flag. A null field
        /// instead yields a new empty object and false, and an unknown id returns false with
        /// fieldValue left as passed.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // For example, 15580351 % 10 is 1, so drivePoolIdList is found in case 1, and 707119 %
            // 10 is 9, so scratchPoolIdList is tested first in case 9.
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15580351)
                    {
                        if (drivePoolIdList == null )
                        {
                            // The new empty List<int> goes only to the caller;
                            // drivePoolIdListField stays null.
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }  
                        fieldValue = drivePoolIdList; 
                        return this.drivePoolIdListFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 10585332)
                    {
                        if (libraryIdList == null )
                        {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }  
                        fieldValue = libraryIdList; 
                        return this.libraryIdListFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 12898824)
                    {
                        if (error == null )
                        {
                            // A fresh QErrorMsg is handed out rather than null, and the false
                            // result marks it unset. The field itself is not filled in.
                            fieldValue = new QErrorMsg();
                            return false;
                        }  
                        fieldValue = error; 
                        return this.errorFieldSpecified;
                    }
                    return false;
                case 8:
                    if (fieldId == 4547898)
                    {
                        if (mediaAgentIdList == null )
                        {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }  
                        fieldValue = mediaAgentIdList; 
                        return this.mediaAgentIdListFieldSpecified;
                    }
                    return false;
                // Both scratchPoolIdList (707119) and header (3465869) end in 9 and are compared
                // here in turn. Any new id ending in 9 needs a test here and in the other
                // id-dispatching methods.
                case 9:
                    if (fieldId == 707119)
                    {
                        if (scratchPoolIdList == null )
                        {
                            fieldValue = new System.Collections.Generic.List<int>();
                            return false;
                        }  
                        fieldValue = scratchPoolIdList; 
                        return this.scratchPoolIdListFieldSpecified;
                    }
                    if (fieldId == 3465869)
                    {
                        if (header == null )
                        {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }  
                        fieldValue = header; 
                        return this.headerFieldSpecified;
                    }
                    return false;
                 // Ids ending in 0, 3, 5, 6 or 7 match no field here, and neither does 0 or a
                 // negative id.
                 default:
                    return false;                    
            };
        }
        /// <summary>
        /// Writes by field id through the property setters, so every matched write also raises that
        /// field's flag. Unmatched ids are ignored silently.
        /// </summary>
        public override void   setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15580351)
                    {
                        // fieldValue must be a List<int> or null; any other type throws
                        // InvalidCastException from the cast.
                        drivePoolIdList  = ((System.Collections.Generic.List<int>)(fieldValue));
                        break;
                    }
                    break;
                case 2:
                    if (fieldId == 10585332)
                    {
                        libraryIdList  = ((System.Collections.Generic.List<int>)(fieldValue));
                        break;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        // The value must be a QErrorMsg or null; a null value is stored and still
                        // marks error as specified.
                        error  = ((QErrorMsg)(fieldValue));
                        break;
                    }
                    break;
                case 8:
                    if (fieldId == 4547898)
                    {
                        mediaAgentIdList  = ((System.Collections.Generic.List<int>)(fieldValue));
                        break;
                    }
                    break;
                case 9:
                    if (fieldId == 707119)
                    {
                        scratchPoolIdList  = ((System.Collections.Generic.List<int>)(fieldValue));
                        break;
                    }
                    if (fieldId == 3465869)
                    {
                        header  = ((QHeaderMsg)(fieldValue));
                        break;
                    }
                    // No case-9 id matched, so nothing is stored and no flag changes.
                    break;
             }
        }
        /// <summary>
        /// The switch has only a default branch, so this returns null for every field id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                default:
                    return null;
            };
        }
        /// <summary>
        /// Exact, case-sensitive name lookup. An unknown name returns 0, which every id-based
        /// method here treats as no field.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                 case "drivePoolIdList":
                    return 15580351;
                 case "libraryIdList":
                    return 10585332;
                 case "scratchPoolIdList":
                    return 707119;
                 case "header":
                    return 3465869;
                 case "error":
                    return 12898824;
                 case "mediaAgentIdList":
                    return 4547898;
                 default:
                    return 0;
            };
        }
        /// <summary>
        /// Returns a new definition for a known id, or null. The int lists use primitive type code
        /// 1 with true, and header and error use 13 with false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
             switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15580351)
                    {
                        return new XmlManagedMsg.Fdef("drivePoolIdList", (XmlManagedMsg.PrimitiveType)1, 15580351, true, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 10585332)
                    {
                        return new XmlManagedMsg.Fdef("libraryIdList", (XmlManagedMsg.PrimitiveType)1, 10585332, true, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)13, 12898824, false, false);
                    }
                    return null;
                case 8:
                    if (fieldId == 4547898)
                    {
                        return new XmlManagedMsg.Fdef("mediaAgentIdList", (XmlManagedMsg.PrimitiveType)1, 4547898, true, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 707119)
                    {
                        return new XmlManagedMsg.Fdef("scratchPoolIdList", (XmlManagedMsg.PrimitiveType)1, 707119, true, false);
                    }
                    if (fieldId == 3465869)
                    {
                        return new XmlManagedMsg.Fdef("header", (XmlManagedMsg.PrimitiveType)13, 3465869, false, false);
                    }
                    return null;
                 default:
                    return null;                    
            };
       }
        /// <summary>
        /// Builds a new list of all six definitions on each call, in property declaration order,
        /// with the same arguments getFieldDef uses.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> lstFields = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            lstFields.Add(new XmlManagedMsg.Fdef("drivePoolIdList", (XmlManagedMsg.PrimitiveType)1, 15580351, true, false));
            lstFields.Add(new XmlManagedMsg.Fdef("libraryIdList", (XmlManagedMsg.PrimitiveType)1, 10585332, true, false));
            lstFields.Add(new XmlManagedMsg.Fdef("scratchPoolIdList", (XmlManagedMsg.PrimitiveType)1, 707119, true, false));
            lstFields.Add(new XmlManagedMsg.Fdef("header", (XmlManagedMsg.PrimitiveType)13, 3465869, false, false));
            lstFields.Add(new XmlManagedMsg.Fdef("error", (XmlManagedMsg.PrimitiveType)13, 12898824, false, false));
            lstFields.Add(new XmlManagedMsg.Fdef("mediaAgentIdList", (XmlManagedMsg.PrimitiveType)1, 4547898, true, false));
            return lstFields;
        }
        
        /// <summary>
        /// Rebuilds a field's declared attributes as new instances. Attribute code 37 gives the
        /// XmlElementAttribute, 25 the int list marker and 40 an IMWSDataMember, and other codes or
        /// unknown ids return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            {
                case 1:
                    if (fieldId == 15580351)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)37:
                                return new System.Xml.Serialization.XmlElementAttribute("drivePoolIdList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum)25:
                                return new XmlManagedMsg.ListAttribute("int");
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 2:
                    if (fieldId == 10585332)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)37:
                                return new System.Xml.Serialization.XmlElementAttribute("libraryIdList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum)25:
                                return new XmlManagedMsg.ListAttribute("int");
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 4:
                    if (fieldId == 12898824)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)37:
                                // Error, like header, has no list marker, so code 25 returns null,
                                // and its XmlElementAttribute has no element name.
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 8:
                    if (fieldId == 4547898)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)37:
                                return new System.Xml.Serialization.XmlElementAttribute("mediaAgentIdList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum)25:
                                return new XmlManagedMsg.ListAttribute("int");
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 707119)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)37:
                                return new System.Xml.Serialization.XmlElementAttribute("scratchPoolIdList") {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum)25:
                                return new XmlManagedMsg.ListAttribute("int");
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case (XmlManagedMsg.AttributeEnum)37:
                                return new System.Xml.Serialization.XmlElementAttribute() {Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case (XmlManagedMsg.AttributeEnum)40:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }
                    }
                    return null;
                 default:
                    return null;                    
            };
        }
        /// <summary>
        /// Mirrors the three class-level attributes as new instances and returns null for any other
        /// kind. The DataContract kind maps to IMWSDataContract.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Root element name must match the XmlRootAttribute on the class declaration.
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetDataPathRespMsg") {Namespace = "", IsNullable = false};
                default:
                    return null;
            };
        }
        #endregion
        /// <summary>
        /// Public specified flags, one per property, each starting false. The setters raise them,
        /// and outside code can also set or clear them directly.
        /// </summary>
        public bool drivePoolIdListFieldSpecified = false;
        public bool libraryIdListFieldSpecified = false;
        public bool scratchPoolIdListFieldSpecified = false;
        public bool headerFieldSpecified = false;
        public bool errorFieldSpecified = false;
        public bool mediaAgentIdListFieldSpecified = false;
   }
}
