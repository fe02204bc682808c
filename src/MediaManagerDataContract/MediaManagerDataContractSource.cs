/*
 * Defines three message types: a drive record, a message with six scalar fields and two nested
 * objects, and a message with a list of drive records plus header and error objects. Each class
 * pairs every property with a public flag that the property setter raises, so a reader can tell an
 * unset field from one holding a default such as 0 or null. Each class also overrides
 * CSMessageBase lookups keyed by integer field ids: names map to ids, and ids map to field
 * definitions, attributes, values and list element instances, so callers can read and fill an
 * instance by id. Every id lookup first branches on the last decimal digit (fieldId % 10) and then
 * compares the full id. An unknown id yields false, null or 0 rather than an exception.
 */
namespace MediaManagerDataContract {
    using System;
    using System.Collections.Generic;
    
    
    /// <summary>
    /// One drive record with an id, a name and a pool id, all written as XML attributes under the
    /// MediaManager_QDrive root. The response class below also uses it as the element type of its
    /// drives list, where getElementInstance creates blank instances of it.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("MediaManager_QDrive", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QDrive : CSMessageBase
    {
        
        /// <summary>
        /// Reads as 0 until assigned. driveIdFieldSpecified, not this value, records whether a
        /// value was ever given, because 0 is also a legal assignment.
        /// </summary>
        private int driveIdField;
        
        private string driveNameField;
        
        private int drivepoolIdField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int driveId
        {
            get
            {
                return this.driveIdField;
            }
            set
            {
                // The flag goes up on every assignment, including 0. Nothing in this class lowers
                // it again, short of writing the public flag field directly.
                this.driveIdField = value;
                this.driveIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// In effect read-only: the empty setter accepts an assignment and discards it, so this
        /// property only mirrors driveIdFieldSpecified and can never change it.
        /// </summary>
        public bool isdriveIdSet
        {
            get { return this.driveIdFieldSpecified;  }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string driveName
        {
            get
            {
                return this.driveNameField;
            }
            set
            {
                // A null name still counts as set, because the flag is raised whatever the value
                // is.
                this.driveNameField = value;
                this.driveNameFieldSpecified = true;
            }
        }

        public bool isdriveNameSet
        {
            get { return this.driveNameFieldSpecified;  }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int drivepoolId
        {
            get
            {
                return this.drivepoolIdField;
            }
            set
            {
                this.drivepoolIdField = value;
                this.drivepoolIdFieldSpecified = true;
            }
        }

        public bool isdrivepoolIdSet
        {
            get { return this.drivepoolIdFieldSpecified;  }
            set {}
        }

        /// <summary>
        /// These flags start false and are raised only by the property setters. getFieldValue
        /// returns them as its result. Because they are public fields, code can raise or clear them
        /// directly without touching the values, and the values and flags can then disagree.
        /// </summary>
        public bool driveIdFieldSpecified = false;

        public bool driveNameFieldSpecified = false;

        public bool drivepoolIdFieldSpecified = false;

        // Generated methods to support deserialization without reflection. 
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Returns the class descriptor: type name, namespace name and a numeric class id. The
            // three classes in this namespace use consecutive ids.
            return new XmlManagedMsg.Cdef("QDrive", "MediaManagerDataContract", 167772175);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // The last decimal digit picks a bucket before the exact comparison. For example,
            // 7759941 % 10 is 1, so that id enters case 1 and matches driveId, while 8368949 % 10
            // is 9 and reaches driveName. Ids that share a last digit, such as 7759941 and
            // 2806881, share a case and are told apart only by the full comparison.
            switch (fieldId%10) 
            {
                case 1:
                    if (fieldId == 7759941)
                    {
                        // The value is handed out even when unset, so an unset driveId gives
                        // fieldValue 0 and a false result. Callers must check the return value,
                        // not fieldValue, to learn whether the field was given.
                        fieldValue = this.driveId;
                        return this.driveIdFieldSpecified;
                    }
                    else if (fieldId == 2806881)
                    {
                        fieldValue = this.drivepoolId;
                        return this.drivepoolIdFieldSpecified;
                    }
                    // A matching last digit with no matching id, such as 11, returns false and
                    // leaves fieldValue as the caller passed it in.
                    return false;
                case 9:
                    if (fieldId == 8368949)
                    {
                        fieldValue = this.driveName;
                        return this.driveNameFieldSpecified;
                    }
                    return false;
                default:
                    break;
            }
            // Ids ending in any other digit come here and report nothing set. This includes the 0
            // that getNameToFieldId returns for an unknown name, since 0 % 10 is 0 and this switch
            // has no case 0.
            return false;
        }
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            // Assignment goes through the public properties, so a successful set also raises the
            // matching Specified flag. The casts are not checked in advance: an object that is not
            // an int or a string throws InvalidCastException, and a null passed for an int field
            // throws NullReferenceException on unboxing.
            switch (fieldId%10) 
            {
                case 1:
                    if (fieldId == 7759941)
                    {
                        this.driveId = (int)fieldValue;
                    }
                    else if (fieldId == 2806881)
                    {
                        this.drivepoolId = (int)fieldValue;
                    }
                    // An id in this bucket that matches no field is ignored silently, and no flag
                    // changes.
                    break;
                case 9:
                    if (fieldId == 8368949)
                    {
                        this.driveName = (string)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        public override object getElementInstance(int fieldId) 
        {
            // This class has no list fields, so every id falls to the default and null is
            // returned.
            switch (fieldId%10) 
            {
                default:
                    break;
            }
            return null;
        }
        ///<summary> 
        /// Returns the field id of a named field.This is generated based on MXSD-MFSD mapping. 
        ///</summary> 
        ///<param name="fieldName"> 
        /// The name of the field for which the field id needs to be identified. 
        ///</param> 
        ///<returns> 
        /// Field Id of the field identified by fieldName.
        ///</returns> 
        public override int getNameToFieldId(string fieldName)
        {
            // The switch matches names case-sensitively. An unknown name gives 0, which no field
            // uses, so passing that 0 on to the other id lookups finds nothing.
            switch (fieldName)
            {
                case "driveId":
                    return 7759941;
                case "driveName":
                    return 8368949;
                case "drivepoolId":
                    return 2806881;
                default:
                    return 0;
            }
       }
        
        ///<summary> 
        /// Returns the Field definition associated with the field identified by fieldId.
        ///</summary> 
        ///<param name="fieldId"> 
        /// Id of the field for which the Field Meta Data is requested. 
        ///</param> 
        ///<returns> 
        /// Field Definition of the field identified by fieldId.
        ///</returns> 
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each call builds a new Fdef from the field name, primitive type and id. Both
            // trailing flags are false for all three fields of this class.
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 7759941)
                    {
                        return new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.XsInt, 7759941, false, false);
                    }
                    else if (fieldId == 2806881)
                    {
                        return new XmlManagedMsg.Fdef("drivepoolId", XmlManagedMsg.PrimitiveType.XsInt, 2806881, false, false);
                    }
                    // An id in a known bucket that matches no field returns null, the same result
                    // as an id in an unknown bucket.
                    return null;
                case 9:
                    if (fieldId == 8368949)
                    {
                        return new XmlManagedMsg.Fdef("driveName", XmlManagedMsg.PrimitiveType.XsString, 8368949, false, false);
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }
        ///<summary> 
        /// Returns a list of Fdefs identifing all of the fields for this class.
        ///</summary> 
        ///<returns> 
        /// List of Fdefs for the class
        ///</returns> 
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The list order is driveId, driveName, drivepoolId, and each entry repeats what
            // getFieldDef builds for that id. A new field has to be added here and in every id
            // lookup, with an id whose last digit selects the case that compares it.
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
			fieldDefs.Add(new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.XsInt, 7759941, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("driveName", XmlManagedMsg.PrimitiveType.XsString, 8368949, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("drivepoolId", XmlManagedMsg.PrimitiveType.XsInt, 2806881, false, false));
			return fieldDefs;
        }
        ///<summary> 
        /// Returns an instance of an attribute for a field and attributeName specified.
        ///</summary> 
        ///<param name="fieldId"> 
        /// The Id of the field for which the attribute needs to be returned.
        ///</param> 
        ///<param name="attributeName"> 
        /// Name of the attribute to be returned.
        ///</param>
        ///<returns> 
        /// The attribute instance.
        ///</returns>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // All three fields are XML attributes, so each one answers XMLATTRIBUTE and
            // IMWSDATAMEMBER. Asking any of them for XMLELEMENT, or for any other kind, returns
            // null.
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 7759941)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    else if (fieldId == 2806881)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 8368949)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }
        ///<summary> 
        /// Returns an instance of an class attribute for a given attributeName specified.
        ///</summary> 
        ///<param name="attributeName"> 
        /// Name of the attribute to be returned.
        ///</param>
        ///<returns> 
        /// The attribute instance.
        ///</returns>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // Builds fresh attribute objects that repeat the class-level declarations: the root
            // name MediaManager_QDrive with an empty namespace and IsNullable false.
            // IMWSDATACONTRACT yields an IMWSDataContract, SERIALIZABLE a SerializableAttribute,
            // and any other kind null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_QDrive") 
                            { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

    }

    /// <summary>
    /// A message with six scalar fields written as XML attributes and two nested objects, session
    /// and header, written as unqualified child elements. It has no list member, so its
    /// getElementInstance creates nothing.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("MediaManager_QGetDrivesReqMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QGetDrivesReqMsg : CSMessageBase
    {
        
        private int mediaAgentIdField;
        
        private string libraryNameField;
        
        private int commcellNoField;
        
        private int masterPoolIdField;
        
        /// <summary>
        /// A nested object that may be null. When it is null, getFieldValue hands out a new empty
        /// QSessionInfoMsg instead of it.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        private int libraryIdField;

        private QHeaderMsg headerField;
        
        private string mediaAgentNameField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int mediaAgentId
        {
            get
            {
                return this.mediaAgentIdField;
            }
            set
            {
                this.mediaAgentIdField = value;
                this.mediaAgentIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// Like every is...Set property here, it has an empty setter, so assigning false does not
        /// clear mediaAgentIdFieldSpecified.
        /// </summary>
        public bool ismediaAgentIdSet
        {
            get { return this.mediaAgentIdFieldSpecified;  }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string libraryName
        {
            get
            {
                return this.libraryNameField;
            }
            set
            {
                this.libraryNameField = value;
                this.libraryNameFieldSpecified = true;
            }
        }

        public bool islibraryNameSet
        {
            get { return this.libraryNameFieldSpecified;  }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int commcellNo
        {
            get
            {
                return this.commcellNoField;
            }
            set
            {
                this.commcellNoField = value;
                this.commcellNoFieldSpecified = true;
            }
        }

        public bool iscommcellNoSet
        {
            get { return this.commcellNoFieldSpecified;  }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int masterPoolId
        {
            get
            {
                return this.masterPoolIdField;
            }
            set
            {
                this.masterPoolIdField = value;
                this.masterPoolIdFieldSpecified = true;
            }
        }

        public bool ismasterPoolIdSet
        {
            get { return this.masterPoolIdFieldSpecified;  }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QSessionInfoMsg session
        {
            get
            {
                return this.sessionField;
            }
            set
            {
                // Assigning null still raises the flag. getFieldValue checks for null first and
                // then reports false, so a null session is treated as not given even though
                // sessionFieldSpecified is true.
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }

        public bool issessionSet
        {
            get { return this.sessionFieldSpecified;  }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int libraryId
        {
            get
            {
                return this.libraryIdField;
            }
            set
            {
                this.libraryIdField = value;
                this.libraryIdFieldSpecified = true;
            }
        }

        public bool islibraryIdSet
        {
            get { return this.libraryIdFieldSpecified;  }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header
        {
            get
            {
                return this.headerField;
            }
            set
            {
                // Same rule as session: a null header raises the flag here, yet getFieldValue
                // reports it as not set.
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet
        {
            get { return this.headerFieldSpecified;  }
            set {}
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string mediaAgentName
        {
            get
            {
                return this.mediaAgentNameField;
            }
            set
            {
                this.mediaAgentNameField = value;
                this.mediaAgentNameFieldSpecified = true;
            }
        }

        public bool ismediaAgentNameSet
        {
            get { return this.mediaAgentNameFieldSpecified;  }
            set {}
        }

        /// <summary>
        /// One flag per property, all false at construction. These flags, not the values, decide
        /// what getFieldValue reports as present.
        /// </summary>
        public bool mediaAgentIdFieldSpecified = false;

        public bool libraryNameFieldSpecified = false;

        public bool commcellNoFieldSpecified = false;

        public bool masterPoolIdFieldSpecified = false;

        public bool sessionFieldSpecified = false;

        public bool libraryIdFieldSpecified = false;

        public bool headerFieldSpecified = false;

        public bool mediaAgentNameFieldSpecified = false;

        // Generated methods to support deserialization without reflection. 
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QGetDrivesReqMsg", "MediaManagerDataContract", 167772176);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // Ids by last digit: 5276310 and 3241900 end in 0, 11270351 in 1, 15523452, 10894822
            // and 7465782 in 2, 8146777 in 7, and 3465869 in 9. For example, 10894822 % 10 is 2,
            // so case 2 checks it against three ids and returns libraryName with its flag.
            switch (fieldId%10) 
            {
                case 0:
                    if (fieldId == 5276310)
                    {
                        // For a null session, a new empty QSessionInfoMsg comes back with false,
                        // so the caller gets an object to fill rather than null. That object is
                        // not stored on this message, so anything written into it is lost unless
                        // it is passed back through setFieldValue.
                        if(this.session == null) 
                        {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        fieldValue = this.session;
                        return this.sessionFieldSpecified;
                    }
                    else if (fieldId == 3241900)
                    {
                        fieldValue = this.mediaAgentName;
                        return this.mediaAgentNameFieldSpecified;
                    }
                    // An id ending in 0 that is neither session nor mediaAgentName ends here with
                    // false. This includes the 0 that getNameToFieldId returns for an unknown
                    // name.
                    return false;
                case 1:
                    if (fieldId == 11270351)
                    {
                        fieldValue = this.commcellNo;
                        return this.commcellNoFieldSpecified;
                    }
                    return false;
                case 2:
                    if (fieldId == 15523452)
                    {
                        fieldValue = this.mediaAgentId;
                        return this.mediaAgentIdFieldSpecified;
                    }
                    else if (fieldId == 10894822)
                    {
                        fieldValue = this.libraryName;
                        return this.libraryNameFieldSpecified;
                    }
                    else if (fieldId == 7465782)
                    {
                        fieldValue = this.libraryId;
                        return this.libraryIdFieldSpecified;
                    }
                    return false;
                case 7:
                    if (fieldId == 8146777)
                    {
                        fieldValue = this.masterPoolId;
                        return this.masterPoolIdFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 3465869)
                    {
                        // Same substitution as for session: a null header yields a new, unattached
                        // QHeaderMsg and a false result.
                        if(this.header == null) 
                        {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    return false;
                default:
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            // A null fieldValue for session or header passes the cast and is stored with its flag
            // raised. A null for any of the four int fields throws on unboxing.
            switch (fieldId%10) 
            {
                case 0:
                    if (fieldId == 5276310)
                    {
                        this.session = (QSessionInfoMsg)fieldValue;
                    }
                    else if (fieldId == 3241900)
                    {
                        this.mediaAgentName = (string)fieldValue;
                    }
                    break;
                case 1:
                    if (fieldId == 11270351)
                    {
                        this.commcellNo = (int)fieldValue;
                    }
                    break;
                case 2:
                    if (fieldId == 15523452)
                    {
                        this.mediaAgentId = (int)fieldValue;
                    }
                    else if (fieldId == 10894822)
                    {
                        this.libraryName = (string)fieldValue;
                    }
                    else if (fieldId == 7465782)
                    {
                        this.libraryId = (int)fieldValue;
                    }
                    break;
                case 7:
                    if (fieldId == 8146777)
                    {
                        this.masterPoolId = (int)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        this.header = (QHeaderMsg)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        public override object getElementInstance(int fieldId) 
        {
            // No field of this class is a list, so every id gets null.
            switch (fieldId%10) 
            {
                default:
                    break;
            }
            return null;
        }
        ///<summary> 
        /// Returns the field id of a named field.This is generated based on MXSD-MFSD mapping. 
        ///</summary> 
        ///<param name="fieldName"> 
        /// The name of the field for which the field id needs to be identified. 
        ///</param> 
        ///<returns> 
        /// Field Id of the field identified by fieldName.
        ///</returns> 
        public override int getNameToFieldId(string fieldName)
        {
            // The header id 3465869 is also the response class's header id, so an id alone does
            // not identify its class. Lookups only make sense on an instance of the right type.
            switch (fieldName)
            {
                case "mediaAgentId":
                    return 15523452;
                case "libraryName":
                    return 10894822;
                case "commcellNo":
                    return 11270351;
                case "masterPoolId":
                    return 8146777;
                case "session":
                    return 5276310;
                case "libraryId":
                    return 7465782;
                case "header":
                    return 3465869;
                case "mediaAgentName":
                    return 3241900;
                default:
                    return 0;
            }
       }
        
        ///<summary> 
        /// Returns the Field definition associated with the field identified by fieldId.
        ///</summary> 
        ///<param name="fieldId"> 
        /// Id of the field for which the Field Meta Data is requested. 
        ///</param> 
        ///<returns> 
        /// Field Definition of the field identified by fieldId.
        ///</returns> 
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // session and header are reported as XsClass, the two names as XsString and the other
            // four fields as XsInt. The trailing flags are false for every field here.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 5276310)
                    {
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.XsClass, 5276310, false, false);
                    }
                    else if (fieldId == 3241900)
                    {
                        return new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.XsString, 3241900, false, false);
                    }
                    return null;
                case 1:
                    if (fieldId == 11270351)
                    {
                        return new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.XsInt, 11270351, false, false);
                    }
                    return null;
                case 2:
                    if (fieldId == 15523452)
                    {
                        return new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.XsInt, 15523452, false, false);
                    }
                    else if (fieldId == 10894822)
                    {
                        return new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.XsString, 10894822, false, false);
                    }
                    else if (fieldId == 7465782)
                    {
                        return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.XsInt, 7465782, false, false);
                    }
                    return null;
                case 7:
                    if (fieldId == 8146777)
                    {
                        return new XmlManagedMsg.Fdef("masterPoolId", XmlManagedMsg.PrimitiveType.XsInt, 8146777, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 3465869)
                    {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.XsClass, 3465869, false, false);
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }
        ///<summary> 
        /// Returns a list of Fdefs identifing all of the fields for this class.
        ///</summary> 
        ///<returns> 
        /// List of Fdefs for the class
        ///</returns> 
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // The order differs from declaration order: the six scalar fields come first, with
            // libraryId and mediaAgentName after masterPoolId, and the two nested objects come
            // last.
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
			fieldDefs.Add(new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.XsInt, 15523452, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("libraryName", XmlManagedMsg.PrimitiveType.XsString, 10894822, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("commcellNo", XmlManagedMsg.PrimitiveType.XsInt, 11270351, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("masterPoolId", XmlManagedMsg.PrimitiveType.XsInt, 8146777, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.XsInt, 7465782, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("mediaAgentName", XmlManagedMsg.PrimitiveType.XsString, 3241900, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.XsClass, 5276310, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.XsClass, 3465869, false, false));
			return fieldDefs;
        }
        ///<summary> 
        /// Returns an instance of an attribute for a field and attributeName specified.
        ///</summary> 
        ///<param name="fieldId"> 
        /// The Id of the field for which the attribute needs to be returned.
        ///</param> 
        ///<param name="attributeName"> 
        /// Name of the attribute to be returned.
        ///</param>
        ///<returns> 
        /// The attribute instance.
        ///</returns>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Attribute-stored fields answer XMLATTRIBUTE, while session and header answer
            // XMLELEMENT with unqualified form, matching their property attributes. Asking a field
            // for the other kind returns null.
            switch (fieldId%10)
            {
                case 0:
                    if (fieldId == 5276310)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute 
                                        { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    else if (fieldId == 3241900)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    return null;
                case 1:
                    if (fieldId == 11270351)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    return null;
                case 2:
                    if (fieldId == 15523452)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    else if (fieldId == 10894822)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    else if (fieldId == 7465782)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    return null;
                case 7:
                    if (fieldId == 8146777)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute 
                                        { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }
        ///<summary> 
        /// Returns an instance of an class attribute for a given attributeName specified.
        ///</summary> 
        ///<param name="attributeName"> 
        /// Name of the attribute to be returned.
        ///</param>
        ///<returns> 
        /// The attribute instance.
        ///</returns>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The root name here is MediaManager_QGetDrivesReqMsg with an empty namespace. Any
            // attribute kind not listed yields null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_QGetDrivesReqMsg") 
                            { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }

    }
    
    /// <summary>
    /// A message holding a list of QDrive records written as repeated drives elements, plus header
    /// and error objects. It is the only class here whose getElementInstance creates an object.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRoot("MediaManager_QGetDrivesRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QGetDrivesRespMsg : CSMessageBase
    {
        
        /// <summary>
        /// The class never creates this list, so it is null until one is assigned.
        /// </summary>
        private System.Collections.Generic.List<MediaManagerDataContract.QDrive> drivesField;
        
        private QHeaderMsg headerField;
        
        private QErrorMsg errorField;
        
        [System.Xml.Serialization.XmlElementAttribute("drives", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("MediaManagerDataContract.QDrive")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MediaManagerDataContract.QDrive> drives
        {
            get
            {
                return this.drivesField;
            }
            set
            {
                // Only replacing the list raises the flag. Adding to or removing from a list
                // already stored leaves the flag as it was.
                this.drivesField = value;
                this.drivesFieldSpecified = true;
            }
        }

        public bool isdrivesSet
        {
            get { return this.drivesFieldSpecified;  }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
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
            get { return this.headerFieldSpecified;  }
            set {}
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error
        {
            get
            {
                return this.errorField;
            }
            set
            {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }

        public bool iserrorSet
        {
            get { return this.errorFieldSpecified;  }
            set {}
        }

        public bool drivesFieldSpecified = false;

        public bool headerFieldSpecified = false;

        public bool errorFieldSpecified = false;

        // Generated methods to support deserialization without reflection. 
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QGetDrivesRespMsg", "MediaManagerDataContract", 167772177);
        }

        public override bool getFieldValue(int fieldId, ref object fieldValue) 
        {
            // 1873961 ends in 1, 12898824 in 4 and 3465869 in 9, so each bucket of this class
            // holds exactly one id.
            switch (fieldId%10) 
            {
                case 1:
                    if (fieldId == 1873961)
                    {
                        // A null list gives back a new empty List<QDrive> and false. The caller
                        // can fill that list, but it belongs to this message only after
                        // setFieldValue stores it, which also raises drivesFieldSpecified.
                        if(this.drives == null) 
                        {
                            fieldValue = new System.Collections.Generic.List<QDrive>();
                            return false;
                        }
                        fieldValue = this.drives;
                        return this.drivesFieldSpecified;
                    }
                    return false;
                case 4:
                    if (fieldId == 12898824)
                    {
                        // A null error yields a new, unattached QErrorMsg and false, even if
                        // errorFieldSpecified was raised by assigning null.
                        if(this.error == null) 
                        {
                            fieldValue = new QErrorMsg();
                            return false;
                        }
                        fieldValue = this.error;
                        return this.errorFieldSpecified;
                    }
                    return false;
                case 9:
                    if (fieldId == 3465869)
                    {
                        // Same handling for header: a new QHeaderMsg comes back with false when
                        // the stored header is null.
                        if(this.header == null) 
                        {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    return false;
                default:
                    break;
            }
            return false;
        }
        public override void setFieldValue(int fieldId, Object fieldValue) 
        {
            switch (fieldId%10) 
            {
                case 1:
                    if (fieldId == 1873961)
                    {
                        // The cast needs a List<QDrive>. Another collection type, such as an array
                        // of QDrive, throws InvalidCastException, while a null is stored and
                        // raises the flag.
                        this.drives = (System.Collections.Generic.List<MediaManagerDataContract.QDrive>)fieldValue;
                    }
                    break;
                case 4:
                    if (fieldId == 12898824)
                    {
                        this.error = (QErrorMsg)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        this.header = (QHeaderMsg)fieldValue;
                    }
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// Lets a reader build list contents by id: get a blank element, fill it through its own
        /// setFieldValue, and add it to the list.
        /// </summary>
        public override object getElementInstance(int fieldId) 
        {
            switch (fieldId%10) 
            {
                case 1:
                    if (fieldId == 1873961)
                    {
                        // Each call returns a new, blank QDrive with every flag false. The header
                        // and error ids, though they hold objects, fall through to null.
                        return new MediaManagerDataContract.QDrive();
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }
        ///<summary> 
        /// Returns the field id of a named field.This is generated based on MXSD-MFSD mapping. 
        ///</summary> 
        ///<param name="fieldName"> 
        /// The name of the field for which the field id needs to be identified. 
        ///</param> 
        ///<returns> 
        /// Field Id of the field identified by fieldName.
        ///</returns> 
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "drives":
                    return 1873961;
                case "header":
                    return 3465869;
                case "error":
                    return 12898824;
                // An unknown name gives 0, and 0 % 10 is 0, which has no case in this class's id
                // switches, so every later lookup with it returns false or null.
                default:
                    return 0;
            }
       }
        
        ///<summary> 
        /// Returns the Field definition associated with the field identified by fieldId.
        ///</summary> 
        ///<param name="fieldId"> 
        /// Id of the field for which the Field Meta Data is requested. 
        ///</param> 
        ///<returns> 
        /// Field Definition of the field identified by fieldId.
        ///</returns> 
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 1873961)
                    {
                        // The fourth argument is true only for drives, the one list field among
                        // all three classes in this namespace. header and error keep it false.
                        return new XmlManagedMsg.Fdef("drives", XmlManagedMsg.PrimitiveType.XsClass, 1873961, true, false);
                    }
                    return null;
                case 4:
                    if (fieldId == 12898824)
                    {
                        return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.XsClass, 12898824, false, false);
                    }
                    return null;
                case 9:
                    if (fieldId == 3465869)
                    {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.XsClass, 3465869, false, false);
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }
        ///<summary> 
        /// Returns a list of Fdefs identifing all of the fields for this class.
        ///</summary> 
        ///<returns> 
        /// List of Fdefs for the class
        ///</returns> 
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // Order here is drives, header, error, the same as declaration order, with drives
            // carrying the true fourth argument as in getFieldDef.
            List<XmlManagedMsg.Fdef> fieldDefs = new List<XmlManagedMsg.Fdef>();
			fieldDefs.Add(new XmlManagedMsg.Fdef("drives", XmlManagedMsg.PrimitiveType.XsClass, 1873961, true, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.XsClass, 3465869, false, false));
			fieldDefs.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.XsClass, 12898824, false, false));
			return fieldDefs;
        }
        ///<summary> 
        /// Returns an instance of an attribute for a field and attributeName specified.
        ///</summary> 
        ///<param name="fieldId"> 
        /// The Id of the field for which the attribute needs to be returned.
        ///</param> 
        ///<param name="attributeName"> 
        /// Name of the attribute to be returned.
        ///</param>
        ///<returns> 
        /// The attribute instance.
        ///</returns>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // drives answers XMLELEMENT with the explicit element name drives, LIST with a list
            // attribute naming an element type, and IMWSDATAMEMBER. header and error answer
            // XMLELEMENT without a name, and any other kind returns null.
            switch (fieldId%10)
            {
                case 1:
                    if (fieldId == 1873961)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute("drives" ) 
                                        { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.LIST:
                                return new XmlManagedMsg.ListAttribute("MediaManagerMsg.QDrive");
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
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
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute 
                                        { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    return null;
                case 9:
                    if (fieldId == 3465869)
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                                return new System.Xml.Serialization.XmlElementAttribute 
                                        { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                            return null;
                        }
                    }
                    return null;
                default:
                    break;
            }
            return null;
        }
        ///<summary> 
        /// Returns an instance of an class attribute for a given attributeName specified.
        ///</summary> 
        ///<param name="attributeName"> 
        /// Name of the attribute to be returned.
        ///</param>
        ///<returns> 
        /// The attribute instance.
        ///</returns>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // The root name here is MediaManager_QGetDrivesRespMsg with an empty namespace and
            // IsNullable false. Any attribute kind not listed yields null.
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOT:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_QGetDrivesRespMsg") 
                            { Namespace = "", IsNullable = false };
                default:
                    return null;
            }
        }
    }
}
