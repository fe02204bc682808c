namespace GalaxyUtilitiesDataContract
{
    using System;
    using System.Xml.Serialization;
    using XmlManagedMsg;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// Root element is GalaxyUtilities_QGetSnapsReqMsg in the empty namespace. getClassAttribute
    /// returns the same values.
    /// </summary>
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetSnapsReqMsg",
                                Namespace = "", IsNullable = false)]
    [Serializable()]
    /// <summary>
    /// Data contract for QSS  Message Class.
    /// </summary>
    [DataContract]
    public class QGetSnapsReqMsg : CSMessageBase
    {
        /// <summary>
        /// The flags work the same way as in QSnapshot. A setter marks its field as set, and
        /// nothing in this class clears it.
        /// </summary>
        public bool jobIdFieldSpecified = false;
        public bool copyNameFieldSpecified = false;
        public bool sessionFieldSpecified = false;
        public bool headerFieldSpecified = false;
        public bool commCellIdFieldSpecified = false;

        // deal with field jobID
        [XmlAttribute(AttributeName = "jobId")]
        [DataMember]
        public string jobId {
            // jobId is a string here, not an int.
            get
            {
                return this.jobIdField;
            }
            set
            {
                this.jobIdField = value;
                this.jobIdFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter discards what it is given. The flag follows only the jobId setter or a direct
        /// write to jobIdFieldSpecified.
        /// </summary>
        public bool isjobIdSet{
            get
            {
                return this.jobIdFieldSpecified;
            }
            set
            {
            }
        }
        private string jobIdField;
        
        // deal with field copyName
        [XmlAttribute(AttributeName = "copyName")]
        [DataMember]
        public string copyName {
            get
            {
                return this.copyNameField;
            }
            set
            {
                this.copyNameField = value;
                this.copyNameFieldSpecified = true;
            }
        }
        public bool iscopyNameSet{
            get
            {
                return this.copyNameFieldSpecified;
            }
            set
            {
            }
        }
        private string copyNameField;

        // deal with field session
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QSessionInfoMsg session {
            get
            {
                return this.sessionField;
            }
            set
            {
                this.sessionField = value;
                // Assigning null still marks session as set. getFieldValue then substitutes an
                // empty instance.
                this.sessionFieldSpecified = true;
            }
        }
        public bool issessionSet{
            get
            {
                return this.sessionFieldSpecified;
            }
            set
            {
            }
        }
        private QSessionInfoMsg sessionField;
        
        // deal with field header
        [XmlElement(Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public QHeaderMsg header {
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
        public bool isheaderSet{
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {
            }
        }
        private QHeaderMsg headerField;
        
        // deal with field commCellId
        [XmlAttribute(AttributeName = "commCellId")]
        [DataMember]
        public int commCellId {
            // Defaults to 0 until set. Check iscommCellIdSet to tell a real 0 from unset.
            get
            {
                return this.commCellIdField;
            }
            set
            {
                this.commCellIdField = value;
                this.commCellIdFieldSpecified = true;
            }
        }
        public bool iscommCellIdSet{
            get
            {
                return this.commCellIdFieldSpecified;
            }
            set
            {
            }
        }
        private int commCellIdField;


        /// <summary>
        /// Purpose: get class-level definition 
        /// </summary>
        /// <returns>
        /// PArameter values for cache of class definition. 
        /// </returns>
        /// 
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class id here is one above QSnapshot's.
            return new XmlManagedMsg.Cdef("QGetSnapsReqMsg", "GalaxyUtilitiesDataContract"
                            , 100663697);
        } // getClassDef

        /// <summary>
        /// Get value of a field.
        /// </summary>
        /// <param name="fieldId">
        /// Identifies the field whose value is being returned.
        /// </param> 
        /// <param name="fieldValue">
        /// The value of the field (out parameter)
        /// </param> 
        /// <returns>
        /// true if the value of the field is returned.
        /// </returns>
        /// 
        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            System.Int32 int1;

            // Same last-digit dispatch as QSnapshot. For example, 5276310 % 10 == 0, and 1107017 %
            // 10 == 7.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 5276310)
                    {
                        // When session is null, the caller gets a fresh empty QSessionInfoMsg,
                        // never null, together with false. The return value is the only reliable
                        // sign that session was absent.
                        if (this.session == null){
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        } // end if
                        fieldValue = this.session;
                        return this.sessionFieldSpecified;
                    } // end if
                    else
                    {
                    // Ids ending in 0 other than session, including the 0 from an unknown name,
                    // return false and leave fieldValue untouched.
                    return false;
                    } // end else
                case 2:
                    if (fieldId == 633272)
                    {
                        fieldValue = this.jobId;
                        return this.jobIdFieldSpecified;
                    } // end if
                    else
                    {
                    return false;
                    } // end else
                case 6:
                    if (fieldId == 13949856)
                    {
                        fieldValue = this.copyName;
                        return this.copyNameFieldSpecified;
                    } // end if
                    else
                    {
                    return false;
                    } // end else
                case 7:
                    if (fieldId == 1107017)
                    {
                        // Copied through a local so that an int is boxed.
                        int1 = this.commCellId;
                        fieldValue = int1;
                        return this.commCellIdFieldSpecified;
                    } // end if
                    else
                    {
                        return false;
                    } // end else
                case 9:
                    if (fieldId == 3465869)
                    {
                        // Handled the same way as session. A null header yields a new empty
                        // QHeaderMsg and false.
                        if (this.header == null){
                            fieldValue = new QHeaderMsg();
                            return false;
                        } // end if
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    } // end if
                    else
                    {
                    return false;
                    } // end else
                default:
                    // Ids ending in 1, 3, 4, 5 or 8, and negative ids, have no fields in this
                    // class.
                    return false;
            } // end switch
        } // getFieldValue 

        /// <summary>
        /// Set a field with a new value.
        /// </summary>
        /// <param name="fieldId">
        /// Identifies the field whose value is to be set.
        /// </param> 
        /// <param name="fieldValue">
        /// The new value of the field (in parameter)
        /// </param> 
        /// 
        public override void setFieldValue(int fieldId, object fieldValue) 
        {
            // Unknown ids are ignored silently.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 5276310)
                    {
                        // The cast accepts null, which stores null and still marks session as set.
                        // Any other type throws InvalidCastException.
                        this.session = ((QSessionInfoMsg)(fieldValue));
                    } // end if
                    break;
                case 2:
                    if (fieldId == 633272)
                    {
                        this.jobId = ((string)(fieldValue));
                    } // end if
                    break;
                case 6:
                    if (fieldId == 13949856)
                    {
                        this.copyName = ((string)(fieldValue));
                    } // end if
                    break;
                case 7:
                    if (fieldId == 1107017)
                    {
                        // Unboxing needs a boxed int exactly. null throws NullReferenceException.
                        this.commCellId = ((int)(fieldValue));
                    } // end if
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        // The same rules as session apply.
                        this.header = ((QHeaderMsg)(fieldValue));
                    } // end if
                    break;
            } // end switch
        } // setFieldValue 

        /// <summary>
        /// Creates a default instance of a given embedded message type.
        /// </summary>
        /// <param name="fieldId">
        /// Identifies the field whose value is being returned.
        /// </param>  
        public override object getElementInstance(int fieldId) 
        {
            // Always returns null, even though session and header are object fields. Callers
            // cannot use this method to construct them.
            int ignore;
            int i = fieldId%10;
            ignore = i;
            return null;
        } // getElementInstance 

        /// <summary>
        /// Converts a field name to the corresponding field id.
        /// </summary>
        /// <param name="fieldName">
        /// The name of a field
        /// </param>  
        /// <returns>
        /// The value of the corresponding field id.
        /// </returns>
        /// 
        public override int getNameToFieldId(System.String fieldName) 
        {
            // The match is case-sensitive. The name is "jobId", matching the XML attribute.
            // Unknown names give 0.
            switch (fieldName)
            {
                case "jobId":
                    return 633272; 
                case "copyName":
                    return 13949856; 
                case "session":
                    return 5276310; 
                case "header":
                    return 3465869; 
                case "commCellId":
                    return 1107017; 
                default:
                    return 0;
            } // end switch
        } // getNameToFieldId 

        /// <summary>
        /// Get field-level definition.
        /// </summary>
        /// <param name="fieldId">
        /// The field id whose definition is to be obtained.
        /// </param>  
        /// <returns>
        /// PArameter values for cache of field definition. 
        /// </returns>
        /// 
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId) 
        {
            // Uses the same buckets as getFieldValue. session and header are CSObject, and the
            // others are scalar.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 5276310)
                    {
                        return new XmlManagedMsg.Fdef("session",XmlManagedMsg.PrimitiveType.CSObject,5276310,false,false); 
                    } // end if
                    else
                    {
                    return null;
                    } // end else
                case 2:
                    if (fieldId == 633272)
                    {
                        return new XmlManagedMsg.Fdef("jobId",XmlManagedMsg.PrimitiveType.CSString,633272,false,false); 
                    } // end if
                    else
                    {
                    return null;
                    } // end else
                case 6:
                    if (fieldId == 13949856)
                    {
                        return new XmlManagedMsg.Fdef("copyName",XmlManagedMsg.PrimitiveType.CSString,13949856,false,false); 
                    } // end if
                    else
                    {
                    return null;
                    } // end else
                case 7:
                    if (fieldId == 1107017)
                    {
                        return new XmlManagedMsg.Fdef("commCellId",XmlManagedMsg.PrimitiveType.CSInt32,1107017,false,false); 
                    } // end if
                    else
                    {
                        return null;
                    } // end else
                case 9:
                    if (fieldId == 3465869)
                    {
                        return new XmlManagedMsg.Fdef("header",XmlManagedMsg.PrimitiveType.CSObject,3465869,false,false); 
                    } // end if
                    else
                    {
                  return null;
                    } // end else
                default:
                    return null;
            } // end switch
        } // getFieldDef 

        /// <summary>
        /// Returns a list defining all fields in this class.
        /// </summary>
        /// <returns>
        /// A list containing a definition for each field.
        /// </returns>
        /// 
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields() 
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> fieldList = 
                                    new System.Collections.Generic.List<XmlManagedMsg.Fdef>(); 

            // Entries are in declaration order, not id order. A new field must also be added to
            // every switch above.
            fieldList.Add(new Fdef("jobId",XmlManagedMsg.PrimitiveType.CSString,633272,false,false));
            fieldList.Add(new Fdef("copyName",XmlManagedMsg.PrimitiveType.CSString,13949856,false,false));
            fieldList.Add(new Fdef("commCellId",XmlManagedMsg.PrimitiveType.CSInt32,1107017,false,false));
            fieldList.Add(new Fdef("session",XmlManagedMsg.PrimitiveType.CSObject,5276310,false,false));
            fieldList.Add(new Fdef("header",XmlManagedMsg.PrimitiveType.CSObject,3465869,false,false));

            return fieldList;
        } // getAllFields 

        /// <summary>
        /// Get the language-mapped attribute associated with the specified field.
        /// </summary>
        /// <param name="fieldId">
        /// Identifies the field whose attribute is to be obtained.
        /// </param>  
        /// <param name="attributeName">
        /// Defines the desired attribute.
        /// </param>  
        /// <returns>
        /// The corresponding language-mapped attribute.
        /// </returns>
        /// 
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // session and header answer XML_ELEM, and the scalar fields answer XML_ATTR. Asking a
            // field for the other kind returns null.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 5276310)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEM:
                                // Unqualified form matches the [XmlElement] on the property. The
                                // child element carries no namespace prefix.
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        } // end switch
                    } // end if
                    else
                    {
                        return null;
                    } // end else
                case 2:
                    if (fieldId == 633272)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        } // end switch
                    } // end if
                    else
                    {
                        return null;
                    } // end else
                case 6:
                    if (fieldId == 13949856)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        } // end switch
                    } // end if
                    else
                    {
                        return null;
                    } // end else
                case 7:
                    if (fieldId == 1107017)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ATTR:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        } // end switch
                    } // end if
                    else
                    {
                  return null;
                    } // end else
                case 9:
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XML_ELEM:
                                return new System.Xml.Serialization.XmlElementAttribute(){Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DATA_MEMBER:
                                return new IMWSDataMember();
                            default:
                                return null;
                        } // end switch
                    } // end if
                    else
                    {
                  return null;
                    } // end else
                default:
                    return null;
            } // end switch
        } // getFieldAttribute 

        /// <summary>
        /// Get the language-mapped attribute associated with the class itself.
        /// </summary>
        /// <param name="attributeName">
        /// Defines the desired attribute.
        /// </param>  
        /// <returns>
        /// The corresponding language-mapped attribute.
        /// </returns>
        /// 
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Must stay consistent with the attributes on the class declaration, including the
            // root name and empty namespace.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DATA_CONTRACT:
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIAL_ATTR:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XML_ROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QGetSnapsReqMsg") 
                            { Namespace="", IsNullable=false };
                default:
                    return null;
            } // end switch
        } // getClassAttribute 
    } // QGetSnapsReqMsg  
} // namespace
