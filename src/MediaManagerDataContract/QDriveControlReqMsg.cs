/*
 * Holds a drive-control request with nine fields, each reachable through a typed property or
 * through a numeric field id. Every property setter also raises a matching public
 * ...FieldSpecified flag, and both the is...Set properties and getFieldValue report that flag, so
 * a caller can tell a supplied 0 or null from one never assigned. The id-based methods
 * (getFieldValue, setFieldValue, getFieldDef, getFieldAttribute) switch first on the id's last
 * decimal digit and then compare the full id. getNameToFieldId turns a property name into that id,
 * and getAllFields lists every field definition. getClassAttribute and getFieldAttribute return
 * fresh attribute objects that describe the XML mapping.
 */
namespace MediaManagerDataContract
{
    using System.Xml.Serialization;
    using System;
    using System.Xml;
    using System.Runtime.Serialization;
    using System.Collections.Generic;

    /// <summary>
    /// The root element name here matches the name that getClassAttribute returns for XmlRoot, and
    /// in both places the namespace is empty and IsNullable is false.
    /// </summary>
    [Serializable]
	[System.Xml.Serialization.XmlRoot("MediaManager_QDriveControlReqMsg", Namespace="", IsNullable=false)]
	[DataContractAttribute]
	public class QDriveControlReqMsg : CSMessageBase
	{
        
        /// <summary>
        /// The backing fields start at 0 or null. The matching ...FieldSpecified flag, not the
        /// value itself, tells whether a caller assigned the field.
        /// </summary>
        private int mediaAgentIdField;
        
        private int driveIdField;
        
        /// <summary>
        /// session and header are nested message objects serialized as child elements, while the
        /// int and string fields are serialized as XML attributes.
        /// </summary>
        private QSessionInfoMsg sessionField;
        
        private int libraryIdField;
        
        private QHeaderMsg headerField;
        
        private int commCellIdField;
        
        private int libraryTypeField;
        
        private int operationField;
        
        private string barcodeField;

        /// <summary>
        /// Every setter here also sets mediaAgentIdFieldSpecified to true, even when the value is
        /// 0, so an explicit 0 reads as set while the default 0 reads as unset.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int mediaAgentId
        {
            get
            {
                return this.mediaAgentIdField;
            }
            set
            {
                this.mediaAgentIdField = value;
                // No member of this class sets the flag back to false. Because the flag is a
                // public field, only outside code can clear it.
                this.mediaAgentIdFieldSpecified = true;
            }
        }

        /// <summary>
        /// The setter body is empty, so assigning ismediaAgentIdSet changes nothing. To change the
        /// flag, assign mediaAgentId or write mediaAgentIdFieldSpecified directly.
        /// </summary>
        public bool ismediaAgentIdSet
        {
            get
            {
                return this.mediaAgentIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int driveId
        {
            get
            {
                return this.driveIdField;
            }
            set
            {
                this.driveIdField = value;
                this.driveIdFieldSpecified = true;
            }
        }

        public bool isdriveIdSet
        {
            get
            {
                return this.driveIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public QSessionInfoMsg session
        {
            get
            {
                return this.sessionField;
            }
            set
            {
                this.sessionField = value;
                this.sessionFieldSpecified = true;
            }
        }

        public bool issessionSet
        {
            get
            {
                return this.sessionFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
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
            get
            {
                return this.libraryIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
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
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int commCellId
        {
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

        public bool iscommCellIdSet
        {
            get
            {
                return this.commCellIdFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int libraryType
        {
            get
            {
                return this.libraryTypeField;
            }
            set
            {
                this.libraryTypeField = value;
                this.libraryTypeFieldSpecified = true;
            }
        }

        public bool islibraryTypeSet
        {
            get
            {
                return this.libraryTypeFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public int operation
        {
            get
            {
                return this.operationField;
            }
            set
            {
                this.operationField = value;
                this.operationFieldSpecified = true;
            }
        }

        public bool isoperationSet
        {
            get
            {
                return this.operationFieldSpecified;
            }
            set
            {
            }
        }

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMemberAttribute()]
        public string barcode
        {
            get
            {
                return this.barcodeField;
            }
            set
            {
                this.barcodeField = value;
                this.barcodeFieldSpecified = true;
            }
        }

        public bool isbarcodeSet
        {
            get
            {
                return this.barcodeFieldSpecified;
            }
            set
            {
            }
        }

        
        /// <summary>
        /// A new Cdef is built on every call from the class name, the namespace and a fixed numeric
        /// id; QDriveControlRespMsg passes 167772178 instead.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("QDriveControlReqMsg", "MediaManagerDataContract", 167772179);
        }
		
        
        /// <summary>
        /// The return value is the field's specified flag, not whether the id was recognised. An
        /// unknown id and a known but unset field both return false. fieldValue is written only
        /// when the id matches a field.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // C# keeps the sign of the remainder, so a negative id gives a negative remainder,
            // matches no case and returns false. An id of 0, which getNameToFieldId returns for an
            // unknown name, enters case 0 but fails the 5276310 test.
            switch(fieldId % 10)
            {
                
                case 0:
                    if(fieldId == 5276310)
                    {
                        // A null session is never handed out. The caller gets a fresh empty
                        // QSessionInfoMsg with false, so a non-null object always comes back for
                        // this id.
                        if(this.session == null)
                        {
                            fieldValue = new QSessionInfoMsg();
                            return false;
                        }
                        fieldValue = this.session;
                        return this.sessionFieldSpecified;
                    }
                    return false;
                
                case 1:
                    if(fieldId == 7759941)
                    {
                        // The int is boxed and returned even when unset, so the default 0 comes
                        // back with false.
                        fieldValue = driveId;
                        return driveIdFieldSpecified;
                    }
                    return false;
                
                case 2:
                    // field mediaAgentId
                    if(fieldId == 15523452)
                    {
                        fieldValue = mediaAgentId;
                        return mediaAgentIdFieldSpecified;
                    }
                    // field libraryId
                    if(fieldId == 7465782)
                    {
                        fieldValue = libraryId;
                        return libraryIdFieldSpecified;
                    }
                    return false;
                
                case 4:
                    if(fieldId == 1960064)
                    {
                        fieldValue = barcode;
                        return barcodeFieldSpecified;
                    }
                    return false;
                
                case 5:
                    if(fieldId == 11096725)
                    {
                        fieldValue = libraryType;
                        return libraryTypeFieldSpecified;
                    }
                    return false;
                
                case 7:
                    // field commCellId
                    if(fieldId == 1107017)
                    {
                        fieldValue = commCellId;
                        return commCellIdFieldSpecified;
                    }
                    // field operation
                    if(fieldId == 1758567)
                    {
                        fieldValue = operation;
                        return operationFieldSpecified;
                    }
                    return false;
                
                case 9:
                    if(fieldId == 3465869)
                    {
                        if(this.header == null)
                        {
                            fieldValue = new QHeaderMsg();
                            return false;
                        }
                        fieldValue = this.header;
                        return this.headerFieldSpecified;
                    }
                    return false;
            }
            // This is reached only by remainders with no case: 3, 6 and 8, because no field id
            // ends in those digits, and the negative remainders.
            return false;
        }
		
        
        /// <summary>
        /// Values are written through the properties, so each matched id also sets its
        /// ...FieldSpecified flag. An unknown id is ignored without error. No value comes back to
        /// report whether anything was stored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                
                case 0:
                    if(fieldId == 5276310)
                    {
                        // A null fieldValue is accepted here. It leaves session null while marking
                        // it specified.
                        this.session = ((QSessionInfoMsg)(fieldValue));
                    }
                    break;
                
                case 1:
                    if(fieldId == 7759941)
                    {
                        // Unboxing needs a boxed int exactly. A boxed long or short throws
                        // InvalidCastException, and a null throws NullReferenceException, before
                        // any field or flag changes.
                        driveId = ((int)(fieldValue));
                    }
                    break;
                
                case 2:
                    // field mediaAgentId
                    if(fieldId == 15523452)
                    {
                        mediaAgentId = ((int)(fieldValue));
                    }
                    // field libraryId
                    if(fieldId == 7465782)
                    {
                        libraryId = ((int)(fieldValue));
                    }
                    break;
                
                case 4:
                    if(fieldId == 1960064)
                    {
                        // A reference cast: null passes and sets barcodeFieldSpecified, and a
                        // non-string throws InvalidCastException.
                        barcode = ((string)(fieldValue));
                    }
                    break;
                
                case 5:
                    if(fieldId == 11096725)
                    {
                        libraryType = ((int)(fieldValue));
                    }
                    break;
                
                case 7:
                    // field commCellId
                    if(fieldId == 1107017)
                    {
                        commCellId = ((int)(fieldValue));
                    }
                    // field operation
                    if(fieldId == 1758567)
                    {
                        operation = ((int)(fieldValue));
                    }
                    break;
                
                case 9:
                    if(fieldId == 3465869)
                    {
                        this.header = ((QHeaderMsg)(fieldValue));
                    }
                    break;
            }
        }
		
        
        /// <summary>
        /// Returns null for every field id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            return null;
        }
		
        
        /// <summary>
        /// The match is exact and case-sensitive on the property names, so "MediaAgentId" gets 0.
        /// No field here has id 0, so passing 0 to the id-based methods yields false, null or no
        /// change.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                
                case "mediaAgentId":
                    return 15523452;
                
                case "driveId":
                    return 7759941;
                
                case "session":
                    return 5276310;
                
                case "libraryId":
                    return 7465782;
                
                case "header":
                    return 3465869;
                
                case "commCellId":
                    return 1107017;
                
                case "libraryType":
                    return 11096725;
                
                case "operation":
                    return 1758567;
                
                case "barcode":
                    return 1960064;
            }
    	    return 0;
        }
		
        
        /// <summary>
        /// A new Fdef is built on each call. The int fields are typed cInt, barcode is cString, and
        /// session and header are cClassType. An unknown id returns null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                
                case 0:
                    if(fieldId == 5276310)
                    {
                        // Inside case 0, the full id test still guards this line, so an id such as
                        // 10 returns null from the next statement.
                        return new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.cClassType, 5276310, false, false);
                    }
                    return null;
                
                case 1:
                    if(fieldId == 7759941)
                    {
                        return new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.cInt, 7759941, false, false);
                    }
                    return null;
                
                case 2:
                    // field mediaAgentId
                    if(fieldId == 15523452)
                    {
                        return new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.cInt, 15523452, false, false);
                    }
                    // field libraryId
                    if(fieldId == 7465782)
                    {
                        return new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.cInt, 7465782, false, false);
                    }
                    return null;
                
                case 4:
                    if(fieldId == 1960064)
                    {
                        return new XmlManagedMsg.Fdef("barcode", XmlManagedMsg.PrimitiveType.cString, 1960064, false, false);
                    }
                    return null;
                
                case 5:
                    if(fieldId == 11096725)
                    {
                        return new XmlManagedMsg.Fdef("libraryType", XmlManagedMsg.PrimitiveType.cInt, 11096725, false, false);
                    }
                    return null;
                
                case 7:
                    // field commCellId
                    if(fieldId == 1107017)
                    {
                        return new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.cInt, 1107017, false, false);
                    }
                    // field operation
                    if(fieldId == 1758567)
                    {
                        return new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.cInt, 1758567, false, false);
                    }
                    return null;
                
                case 9:
                    if(fieldId == 3465869)
                    {
                        return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.cClassType, 3465869, false, false);
                    }
                    return null;
            }
            return null;
        }

	/// <summary>
	/// A new list of nine definitions is built on each call. The seven attribute fields come first
	/// and session and header come last, which is not the order the properties are declared in.
	/// Each entry carries the same name, type and id that getFieldDef gives for that field.
	/// </summary>
	public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            var myfields = new List<XmlManagedMsg.Fdef>();
            myfields.Add(new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.cInt, 15523452, false, false));
            myfields.Add(new XmlManagedMsg.Fdef("driveId", XmlManagedMsg.PrimitiveType.cInt, 7759941, false, false));
            myfields.Add(new XmlManagedMsg.Fdef("libraryId", XmlManagedMsg.PrimitiveType.cInt, 7465782, false, false));
      	    myfields.Add(new XmlManagedMsg.Fdef("commCellId", XmlManagedMsg.PrimitiveType.cInt, 1107017, false, false));
	    myfields.Add(new XmlManagedMsg.Fdef("libraryType", XmlManagedMsg.PrimitiveType.cInt, 11096725, false, false));
	    myfields.Add(new XmlManagedMsg.Fdef("operation", XmlManagedMsg.PrimitiveType.cInt, 1758567, false, false));
	    myfields.Add(new XmlManagedMsg.Fdef("barcode", XmlManagedMsg.PrimitiveType.cString, 1960064, false, false));
            myfields.Add(new XmlManagedMsg.Fdef("session", XmlManagedMsg.PrimitiveType.cClassType, 5276310, false, false));
            myfields.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.cClassType, 3465869, false, false));
            return myfields;
        }

        
        /// <summary>
        /// The int and string fields answer XmlAttributeAttribute, and session and header answer
        /// XmlElementAttribute with the Unqualified form. Every field answers DataMember with an
        /// IMWSDataMember. Any other attribute kind returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                
                case 0:
                    if(fieldId == 5276310)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                // For session, a request for XmlAttributeAttribute falls to
                                // default and returns null, because session is mapped as an
                                // element.
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }    
                    }
                    // An id ending in 0 other than 5276310 breaks out here and reaches the final
                    // return of null.
                    break;
                
                case 1:
                    if(fieldId == 7759941)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }    
                    }
                    break;
                
                case 2:
                    // field mediaAgentId
                    if(fieldId == 15523452)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }    
                    }
                    // field libraryId
                    if(fieldId == 7465782)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }    
                    }
                    break;
                
                case 4:
                    if(fieldId == 1960064)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }    
                    }
                    break;
                
                case 5:
                    if(fieldId == 11096725)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }    
                    }
                    break;
                
                case 7:
                    // field commCellId
                    if(fieldId == 1107017)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }    
                    }
                    // field operation
                    if(fieldId == 1758567)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttributeAttribute:
                                return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }    
                    }
                    break;
                
                case 9:
                    if(fieldId == 3465869)
                    {
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                                return new System.Xml.Serialization.XmlElementAttribute() { Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.DataMember:
                                return new XmlManagedMsg.IMWSDataMember();
                            default:
                                return null;
                        }    
                    }
                    break;
            }
            return null;
        }        

        /// <summary>
        /// DataContract gives an IMWSDataContract, not DataContractAttribute. Serializable and
        /// XmlRoot give framework attributes, and XmlRoot repeats the root name with an empty
        /// namespace and IsNullable false. Any other kind returns null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                
                case XmlManagedMsg.AttributeEnum.DataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("MediaManager_QDriveControlReqMsg") { Namespace="", IsNullable=false};
            }
            return null;
        }        

        
        /// <summary>
        /// Each flag starts false, so a new message reports every field as unset. Only the matching
        /// property setter, or outside code writing the public field, turns it on.
        /// </summary>
        public bool mediaAgentIdFieldSpecified = false;

        
        public bool driveIdFieldSpecified = false;

        
        public bool sessionFieldSpecified = false;

        
        public bool libraryIdFieldSpecified = false;

        
        public bool headerFieldSpecified = false;

        
        public bool commCellIdFieldSpecified = false;

        
        public bool libraryTypeFieldSpecified = false;

        
        public bool operationFieldSpecified = false;

        
        /// <summary>
        /// The barcode flag works like the others: it is true after any assignment to barcode, null
        /// included.
        /// </summary>
        public bool barcodeFieldSpecified = false;
	}
}
