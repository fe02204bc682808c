/*
 * Defines five XML-serializable request and response messages for enumerating file systems and
 * fetching root and per-file-system summary pages, each deriving from CSMessageBase and describing
 * its own fields through overridden lookup methods. Every field pairs a backing value with a
 * public Specified flag that the property setter raises, and getFieldValue returns that flag,
 * which lets a caller tell an assigned value from a default. Fields are addressed by integer IDs:
 * getNameToFieldId maps a property name to its ID, and the other lookups dispatch first on the
 * ID's last digit and then on the exact ID. List fields also answer getElementInstance with a new
 * element of the list's type. Names, IDs, types and attributes are written out separately in each
 * lookup and in the declarative attributes, so changing a field means changing all of them
 * together.
 */
using System;
using System.Collections.Generic;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace ElleRix
{
    /// <summary>
    /// Request carrying only a client ID; its Cdef class ID 268435622 is the first of five
    /// consecutive class IDs used by the classes below, and its XmlRoot name carries a QSMGui_
    /// prefix that the Cdef XML name does not.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    [XmlRoot("QSMGui_EnumerateSRMUXFSFileSystemRequest", Namespace = "", IsNullable = false)]	// Case Sensitive
    [Serializable()]
    public class EnumerateSRMUXFSFileSystemRequest : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0, which cannot be told apart from an assigned 0 except through
        /// clientIDFieldSpecified.
        /// </summary>
        ulong clientIDField;
        [XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember]
        public ulong clientID
        {
            get { return this.clientIDField; }
            // Any assignment, including 0, marks the field as specified; nothing in this class
            // clears the flag again, so resetting it means writing clientIDFieldSpecified = false
            // directly.
            set
            {
                this.clientIDField = value;
                this.clientIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// Works as a read-only view of the flag: the setter discards the assigned value, so
        /// isclientIDSet = false leaves clientIDFieldSpecified unchanged.
        /// </summary>
        public bool isclientIDSet
        {
            get { return this.clientIDFieldSpecified; }
            set { return; }
        }
        /// <summary>
        /// Public so it can be read or reset directly; getFieldValue passes it back as its result.
        /// </summary>
        public bool clientIDFieldSpecified = false;
        /// <summary>
        /// CSMessageBase
        /// </summary>
        public override Cdef getClassDef() 
        {
            // Builds a new descriptor on every call; the XML name, namespace and class ID here
            // must stay consistent with the attributes declared above the class.
            return new Cdef(
                "EnumerateSRMUXFSFileSystemRequest", // XML Name
                "ElleRix", // Class Namespace
                268435622); // Class ID   
        }
        /// <summary>
		/// getFieldValue
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
                
            // Dispatch on the last digit, then confirm the exact ID: 2438694 % 10 is 4, so
            // clientID lands in case 4, and any other ID ending in 4 fails the exact check and
            // breaks out. A negative ID gives a negative remainder in C# and matches no case.
            switch (fieldId % 10) 
            {
                case 4:
                    if (fieldId == 2438694)
                    {
                        // The ulong is boxed into fieldValue and the result is the specified flag,
                        // so a caller that gets false still receives the current value, 0 if never
                        // set. IDs that match nothing leave fieldValue untouched and return false.
                        fieldValue = this.clientID;                    
                        return this.clientIDFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// setFieldValue
        /// 
        /// UInt64 is the only feild in this class so the child implementation 
        /// of this method can be a bit less complex than if there were 
        /// multiple Uints.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            // Same last-digit dispatch as getFieldValue; an unknown ID is ignored without any
            // error.
            switch (fieldId % 10) 
            {
                case 4:
                    if (fieldId == 2438694)
                    {
                        // Unboxing needs fieldValue to be a boxed UInt64 exactly: a boxed Int32 or
                        // Int64 throws InvalidCastException, and null throws
                        // NullReferenceException. Going through the property also sets
                        // clientIDFieldSpecified.
                        this.clientID = (UInt64) fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
		/// getElementInstance
		/// </summary>
		/// Parameters:
		///		fieldId = the id of the field being queried
		///		
		/// Return Value:
		///		Returns null, this class has no list fields.
		///	
        public override Object getElementInstance(Int32 fieldId)
        {
            // clientID is a scalar, so no ID here yields an element instance.
            return null;
        }
        /// <summary>
        /// getNameToFieldId
        /// </summary>		
        public override Int32 getNameToFieldId(String fieldName)
        {
            // Exact, case-sensitive match on the property name; anything else, such as "ClientID",
            // returns 0. No field here has ID 0, and 0 % 10 is 0, which no case in this class
            // handles, so the other lookups treat it as unknown.
            switch (fieldName)
            {
                case "clientID":
                    return 2438694;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// getFieldDef
        /// </summary>		
        public override Fdef getFieldDef(Int32 fieldId)
        {
            
            // Returns a new Fdef per call, or null for an unknown ID; the fourth Fdef argument is
            // false for the UINT64 scalars in this file and true for the list fields.
            switch (fieldId % 10) 
            {
                case 4:     
                    if (fieldId == 2438694)
                        return new Fdef("clientID", PrimitiveType.UINT64, 2438694, false, false);
                    else
                        return null;
            }
            return null;
        }
        
        /// <summary>
        /// getAllFields
        /// </summary>		
        public override List<Fdef> getAllFields()
        {
            // Builds a fresh list on each call, so a caller may change it freely; its entries must
            // use the same arguments getFieldDef returns for each ID.
            List<Fdef> fieldList = new List<Fdef>();
            
            fieldList.Add(new Fdef("clientID", PrimitiveType.UINT64, 2438694, false, false));
                
            return fieldList;
        }
        /// <summary>
		/// getFieldAttribute
        ///     Get the atribute(s) of a specific field.
		///
        /// Return Value:
		///		Returns the attribute associated with the attribName.
		///		
		///	Procedure/Description:
		///		1. Drill-down into the switch statement to the field level.
        ///		2. Return instance of attibute associated with the attribName.
		///		3. If no match return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Scalar fields answer only XmlAttribute and IMWSDM, matching the
            // XmlAttributeAttribute declared on the property; XmlElement and every other kind
            // return null.
            switch (fieldId % 10) 
            {
                case 4:                   
                    if (fieldId == 2438694)
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDM:
                                return new XmlManagedMsg.IMWSDataMember ();

                            default:
                                return null;
                        }
                    else
                        return null;
                            
                default:
                    return null;
            }
        }
        /// <summary>
		/// getClassAttribute
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            // Mirrors the three class-level attributes; the XmlRoot returned must use the same
            // name, empty namespace and IsNullable false as the declaration above the class,
            // because the two are kept separately. Any other attribute kind yields null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDC:
                    return new XmlManagedMsg.IMWSDataContract ();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute ("QSMGui_EnumerateSRMUXFSFileSystemRequest") { Namespace = "", IsNullable = false };
            }
            return null;
    }
    }

    /// <summary>
    /// Response carrying one list field, fileSystems, under class ID 268435623.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    [XmlRoot("QSMGui_EnumerateSRMUXFSFileSystemResponse", Namespace = "", IsNullable = false)]	// Case Sensitive
    [Serializable()]
    public class EnumerateSRMUXFSFileSystemResponse : CSMessageBase
    {
        /// <summary>
        /// Starts null, not empty; getFieldValue hands out an empty list in its place while it is
        /// null.
        /// </summary>
        private System.Collections.Generic.List<SRMUXFileSystem> fileSystemsField;
        [XmlElement("fileSystems", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember, XmlManagedMsg.ListAttribute("ElleRix.SRMUXFileSystem")]
        public System.Collections.Generic.List<SRMUXFileSystem> fileSystems
        {
            get { return this.fileSystemsField; }
            // Assigning null still marks the field specified, so isfileSystemsSet can be true
            // while fileSystems is null; getFieldValue then returns false, because its null check
            // runs before the flag is read.
            set
            {
                this.fileSystemsField= value;
                this.fileSystemsFieldSpecified = true;
            }
        }
        public bool isfileSystemsSet
        {
            get { return this.fileSystemsFieldSpecified; }
            set { return; }
        }        
        public bool fileSystemsFieldSpecified = false;
        /// <summary>
        /// CSMessageBase
        /// </summary>
        public override Cdef getClassDef() 
        {
            return new Cdef(
                "EnumerateSRMUXFSFileSystemResponse", // XML Name
                "ElleRix", // Class Namespace
                268435623); // Class ID   
        }
        /// <summary>
		/// getFieldValue
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
                
            // 10392328 % 10 is 8, so the list field is found under case 8.
            switch (fieldId % 10) 
            {
                case 8:
                    if (fieldId == 10392328)
                    {
                        // For a null list the caller gets a new empty list that is not stored
                        // back, so items added to it do not reach this message, and the result is
                        // false whatever fileSystemsFieldSpecified holds.
                        if (this.fileSystems == null) 					
                        {							
                            fieldValue = new List<SRMUXFileSystem>() ; 
                            return false;
                        }
                        // The stored list itself is handed out, not a copy, so changes the caller
                        // makes show up in this object.
                        fieldValue = this.fileSystems;                    
                        return this.fileSystemsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// setFieldValue
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 8:
                    if (fieldId == 10392328)
                    {
                        // The cast accepts null or a List<SRMUXFileSystem>; any other object,
                        // including a list of another element type, throws InvalidCastException.
                        // The list is kept by reference.
                        this.fileSystems = (List<SRMUXFileSystem>) fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
		/// getElementInstance
		/// </summary>
		/// Parameters:
		///		fieldId = the id of the field being queried
		///		
		/// Return Value:
		///		Returns a new element for list fields, null for all other fields.
		///	
        public override Object getElementInstance(Int32 fieldId)
        {
            // Returns one new default-constructed SRMUXFileSystem per call for the list field ID,
            // giving the caller an element to fill; every other ID, including others ending in 8,
            // returns null.
            switch (fieldId % 10) 
            {
                case 8:                   
                    // Case Sensative
                    if (fieldId == 10392328)
                    {
                        return new SRMUXFileSystem();
                    }
                    return null;

                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// getNameToFieldId
        /// </summary>		
        public override Int32 getNameToFieldId(String fieldName)
        {
            // The name is the property name, which is also the XmlElement name declared on it.
            switch (fieldName)
            {
                case "fileSystems":
                    return 10392328;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// getFieldDef
        /// </summary>		
        public override Fdef getFieldDef(Int32 fieldId)
        {
            
            // List fields are described with PrimitiveType.LPSMWSTRING and a true fourth argument,
            // unlike the UINT64 scalars.
            switch (fieldId % 10) 
            {
                case 8:     
                    if (fieldId == 10392328)
                        return new Fdef("fileSystems", PrimitiveType.LPSMWSTRING, 10392328, true, false);
                    else
                        return null;
            }
            return null;
        }
        
        /// <summary>
        /// getAllFields
        /// </summary>		
        public override List<Fdef> getAllFields()
        {
            List<Fdef> fieldList = new List<Fdef>();
            
            fieldList.Add(new Fdef("fileSystems", PrimitiveType.LPSMWSTRING, 10392328, true, false));
                
            return fieldList;
        }
        /// <summary>
		/// getFieldAttribute
        ///     Get the atribute(s) of a specific field.
		///
        /// Return Value:
		///		Returns the attribute associated with the attribName.
		///		
		///	Procedure/Description:
		///		1. Drill-down into the switch statement to the field level.
        ///		2. Return instance of attibute associated with the attribName.
		///		3. If no match return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // List fields answer XmlElement, Lst and IMWSDM but not XmlAttribute, matching the
            // XmlElement declaration on the property.
            switch (fieldId % 10) 
            {
                case 8:
                    if (fieldId == 10392328)
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                String name = "fileSystems";
                                // Element name and Unqualified form repeat the property's
                                // declaration; the name must also stay equal to the one
                                // getNameToFieldId accepts.
                                return new XmlElementAttribute(name) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.Lst:
                                // The type-name string given to this ListAttribute is a literal
                                // written separately from the one in the property's ListAttribute,
                                // so editing one does not change the other.
                                return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMUXFileSystem");
    		                case XmlManagedMsg.AttributeEnum.IMWSDM:
		  		                return new XmlManagedMsg.IMWSDataMember ();
                        
                            default:
                                return null;
                        }
                        else
                            return null;
                    
                default:
                    return null;
            }
        }
        /// <summary>
		/// getClassAttribute
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            // Same three attribute kinds as the request class; only the XmlRoot name differs.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDC:
                    return new XmlManagedMsg.IMWSDataContract ();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute ("QSMGui_EnumerateSRMUXFSFileSystemResponse") { Namespace = "", IsNullable = false };
            }
            return null;
    }
    }    
    /// <summary>
    /// Request for the root summary page; its single clientID field keeps the same ID 2438694 as in
    /// EnumerateSRMUXFSFileSystemRequest, and only the class ID 268435624 and the root names
    /// differ.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    [XmlRoot("QSMGui_GetSRMUXFSFileSystemsRootSummaryPageRequest", Namespace = "", IsNullable = false)]	// Case Sensitive
    [Serializable()]
    public class GetSRMUXFSFileSystemsRootSummaryPageRequest : CSMessageBase
    {
        /// <summary>
        /// Defaults to 0 until the property is assigned.
        /// </summary>
        ulong clientIDField;
        [XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember]
        public ulong clientID
        {
            get { return this.clientIDField; }
            set
            {
                // Storing the value and raising the flag happen together, so a caller that writes
                // clientIDField through some other path would leave the flag false.
                this.clientIDField = value;
                this.clientIDFieldSpecified = true;
            }
        }
        /// <summary>
        /// The setter drops its value, so only the property setter or a direct write to
        /// clientIDFieldSpecified changes what this returns.
        /// </summary>
        public bool isclientIDSet
        {
            get { return this.clientIDFieldSpecified; }
            set { return; }
        }        
        public bool clientIDFieldSpecified = false;
        /// <summary>
        /// CSMessageBase
        /// </summary>
        public override Cdef getClassDef() 
        {
            return new Cdef(
                "GetSRMUXFSFileSystemsRootSummaryPageRequest", // XML Name
                "ElleRix", // Class Namespace
                268435624); // Class ID   
        }
        /// <summary>
		/// getFieldValue
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
                
            // Only case 4 exists because the class's one ID, 2438694, ends in 4.
            switch (fieldId % 10) 
            {
                case 4:
                    if (fieldId == 2438694)
                    {
                        // Result is the flag, not whether the ID matched; a matched but unset
                        // field returns false with fieldValue holding 0.
                        fieldValue = this.clientID;                    
                        return this.clientIDFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// setFieldValue
        /// 
        /// UInt64 is the only feild in this class so the child implementation 
        /// of this method can be a bit less complex than if there were 
        /// multiple Uints.
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 4:
                    if (fieldId == 2438694)
                    {
                        // A boxed ulong is required; passing a number of another type needs an
                        // explicit conversion to UInt64 before boxing.
                        this.clientID = (UInt64) fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
		/// getElementInstance
		/// </summary>
		/// Parameters:
		///		fieldId = the id of the field being queried
		///		
		/// Return Value:
		///		Returns null, this class has no list fields.
		///	
        public override Object getElementInstance(Int32 fieldId)
        {
            // No list fields, so this never produces an element.
            return null;
        }
        /// <summary>
        /// getNameToFieldId
        /// </summary>		
        public override Int32 getNameToFieldId(String fieldName)
        {
            // Unknown names return 0, which getFieldDef here answers with null.
            switch (fieldName)
            {
                case "clientID":
                    return 2438694;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// getFieldDef
        /// </summary>		
        public override Fdef getFieldDef(Int32 fieldId)
        {
            
            // Returns null both for IDs ending in another digit and for IDs ending in 4 that are
            // not 2438694.
            switch (fieldId % 10) 
            {
                case 4:     
                    if (fieldId == 2438694)
                        return new Fdef("clientID", PrimitiveType.UINT64, 2438694, false, false);
                    else
                        return null;
            }
            return null;
        }
        
        /// <summary>
        /// getAllFields
        /// </summary>		
        public override List<Fdef> getAllFields()
        {
            // One entry, identical to the Fdef getFieldDef returns for 2438694.
            List<Fdef> fieldList = new List<Fdef>();
            
            fieldList.Add(new Fdef("clientID", PrimitiveType.UINT64, 2438694, false, false));
                
            return fieldList;
        }
        /// <summary>
		/// getFieldAttribute
        ///     Get the atribute(s) of a specific field.
		///
        /// Return Value:
		///		Returns the attribute associated with the attribName.
		///		
		///	Procedure/Description:
		///		1. Drill-down into the switch statement to the field level.
        ///		2. Return instance of attibute associated with the attribName.
		///		3. If no match return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Inner switch returns on every path, and the else returns null, so case 4 never falls
            // into the default section.
            switch (fieldId % 10) 
            {
                case 4:                   
                    if (fieldId == 2438694)
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDM:
                                return new XmlManagedMsg.IMWSDataMember ();

                            default:
                                return null;
                        }
                    else
                        return null;
                            
                default:
                    return null;
            }
        }
        /// <summary>
		/// getClassAttribute
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            // Unlisted attribute kinds, including XmlElement, reach the final return and yield
            // null.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDC:
                    return new XmlManagedMsg.IMWSDataContract ();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute ("QSMGui_GetSRMUXFSFileSystemsRootSummaryPageRequest") { Namespace = "", IsNullable = false };
        }
        return null;
    }
    }
    /// <summary>
    /// Response with two independent list fields, each with its own specified flag, so one may be
    /// set while the other is not.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    [XmlRoot("QSMGui_GetSRMUXFSFileSystemsRootSummaryPageResponse", Namespace = "", IsNullable = false)]	// Case Sensitive
    [Serializable()]
    public class GetSRMUXFSFileSystemsRootSummaryPageResponse : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned; see getFieldValue for how a null list is reported.
        /// </summary>
        private System.Collections.Generic.List<SRMUXFileSystem> fileSystemsField;
        [XmlElement("fileSystems", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember, XmlManagedMsg.ListAttribute("ElleRix.SRMUXFileSystem")]
        public System.Collections.Generic.List<SRMUXFileSystem> fileSystems
        {
            get { return this.fileSystemsField; }
            set
            {
                this.fileSystemsField= value;
                this.fileSystemsFieldSpecified = true;
            }
        }
        public bool isfileSystemsSet
        {
            get { return this.fileSystemsFieldSpecified; }
            set { return; }
        }        
        public bool fileSystemsFieldSpecified = false;

        /// <summary>
        /// Statistics list, also null until assigned and kept apart from fileSystems.
        /// </summary>
        private System.Collections.Generic.List<SRMUXFSFileSystemStats> currentUsageField;
        [XmlElement("currentUsage", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMember, XmlManagedMsg.ListAttribute("ElleRix.SRMUXFSFileSystemStats")]
        public System.Collections.Generic.List<SRMUXFSFileSystemStats> currentUsage
        {
            get { return this.currentUsageField; }
            set
            {
                // Like fileSystems, assigning null here still marks currentUsage as specified.
                this.currentUsageField= value;
                this.currentUsageFieldSpecified = true;
            }
        }
        public bool iscurrentUsageSet
        {
            get { return this.currentUsageFieldSpecified; }
            set { return; }
        }        
        public bool currentUsageFieldSpecified = false;
        /// <summary>
        /// CSMessageBase
        /// </summary>
        public override Cdef getClassDef() 
        {
            return new Cdef(
                "GetSRMUXFSFileSystemsRootSummaryPageResponse", // XML Name
                "ElleRix", // Class Namespace
                268435625); // Class ID   
        }
        /// <summary>
		/// getFieldValue
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
                
            // The two IDs split on their last digit: 21416 % 10 is 6 and 10392328 % 10 is 8, so
            // each has its own case; a new field whose ID also ends in 6 or 8 needs a further
            // exact-ID check inside that case.
            switch (fieldId % 10) 
            {
                case 6:
                    if (fieldId == 21416)
                    {
                        // A null currentUsage yields a new empty List<SRMUXFSFileSystemStats> and
                        // false, leaving the stored field null.
                        if (this.currentUsage == null) 					
                        {							
                            fieldValue = new List<SRMUXFSFileSystemStats>() ; 
                            return false;
                        }
                        fieldValue = this.currentUsage;                    
                        return this.currentUsageFieldSpecified;
                    }
                    break;

                case 8:
                    if (fieldId == 10392328)
                    {
                        if (this.fileSystems == null) 					
                        {							
                            fieldValue = new List<SRMUXFileSystem>() ; 
                            return false;
                        }
                        // Both branches hand out the stored list by reference, so callers share it
                        // with this message.
                        fieldValue = this.fileSystems;                    
                        return this.fileSystemsFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// setFieldValue
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10) 
            {
                // Each branch casts to its own list type; passing the fileSystems list under the
                // currentUsage ID throws InvalidCastException.
                case 6:
                    if (fieldId == 21416)
                    {
                        this.currentUsage = (List<SRMUXFSFileSystemStats>) fieldValue;
                    }
                    break;

                case 8:
                    if (fieldId == 10392328)
                    {
                        this.fileSystems = (List<SRMUXFileSystem>) fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
		/// getElementInstance
		/// </summary>
		/// Parameters:
		///		fieldId = the id of the field being queried
		///		
		/// Return Value:
		///		Returns a new element for list fields, null for all other fields.
		///	
        public override Object getElementInstance(Int32 fieldId)
        {
            // Element type follows the ID: 21416 gives a new SRMUXFSFileSystemStats and 10392328 a
            // new SRMUXFileSystem.
            switch (fieldId % 10) 
            {
                case 6:                   
                    // Case Sensative
                    if (fieldId == 21416)
                    {
                        return new SRMUXFSFileSystemStats();
                    }
                    return null;

                case 8:                   
                    // Case Sensative
                    if (fieldId == 10392328)
                    {
                        return new SRMUXFileSystem();
                    }
                    return null;

                default:
                    break;
            }
            return null;
        }
        /// <summary>
        /// getNameToFieldId
        /// </summary>		
        public override Int32 getNameToFieldId(String fieldName)
        {
            // Both names map to distinct IDs; any other name returns 0.
            switch (fieldName)
            {
                case "fileSystems":
                    return 10392328;
                case "currentUsage":
                    return 21416;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// getFieldDef
        /// </summary>		
        public override Fdef getFieldDef(Int32 fieldId)
        {
            
            // Both list fields share PrimitiveType.LPSMWSTRING and a true fourth argument; only
            // name and ID tell them apart.
            switch (fieldId % 10) 
            {
                case 6:     
                    if (fieldId == 21416)
                        return new Fdef("currentUsage", PrimitiveType.LPSMWSTRING, 21416, true, false);
                    else
                        return null;

                case 8:     
                    if (fieldId == 10392328)
                        return new Fdef("fileSystems", PrimitiveType.LPSMWSTRING, 10392328, true, false);
                    else
                        return null;
            }
            return null;
        }
        
        /// <summary>
        /// getAllFields
        /// </summary>		
        public override List<Fdef> getAllFields()
        {
            // Entries follow this add order, fileSystems then currentUsage, which is independent
            // of the case order in getFieldDef.
            List<Fdef> fieldList = new List<Fdef>();
            
            fieldList.Add(new Fdef("fileSystems", PrimitiveType.LPSMWSTRING, 10392328, true, false));

            fieldList.Add(new Fdef("currentUsage", PrimitiveType.LPSMWSTRING, 21416, true, false));
                
            return fieldList;
        }
        /// <summary>
		/// getFieldAttribute
        ///     Get the atribute(s) of a specific field.
		///
        /// Return Value:
		///		Returns the attribute associated with the attribName.
		///		
		///	Procedure/Description:
		///		1. Drill-down into the switch statement to the field level.
        ///		2. Return instance of attibute associated with the attribName.
		///		3. If no match return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Every path of the case 6 section returns, which C# requires before the next case
            // label, so the case 6 lookup never reaches the case 8 branch.
            switch (fieldId % 10) 
            {
                case 6:
                    if (fieldId == 21416)
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                String name = "currentUsage";
                                return new XmlElementAttribute(name) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.Lst:
                                // Same Lst pattern as fileSystems: the element type name is a
                                // separate literal from the property's ListAttribute.
                                return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMUXFSFileSystemStats");
    		                case XmlManagedMsg.AttributeEnum.IMWSDM:
		  		                return new XmlManagedMsg.IMWSDataMember ();
                        
                            default:
                                return null;
                        }
                        else
                            return null;
                // Handles fileSystems exactly as in EnumerateSRMUXFSFileSystemResponse.
                case 8:
                    if (fieldId == 10392328)
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                String name = "fileSystems";
                                return new XmlElementAttribute(name) { Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case XmlManagedMsg.AttributeEnum.Lst:
                                return new XmlManagedMsg.ListAttribute("QSMGuiMsg.SRMUXFileSystem");
    		                case XmlManagedMsg.AttributeEnum.IMWSDM:
		  		                return new XmlManagedMsg.IMWSDataMember ();
                        
                            default:
                                return null;
                        }
                        else
                            return null;
                    
                default:
                    return null;
            }
        }
        /// <summary>
		/// getClassAttribute
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            // Only the XmlRoot name differs from the other response.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDC:
                    return new XmlManagedMsg.IMWSDataContract ();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute ("QSMGui_GetSRMUXFSFileSystemsRootSummaryPageResponse") { Namespace = "", IsNullable = false };
        }
        return null;
    }
    }
    /// <summary>
    /// Request naming both a client and a file system as two UINT64 attributes, each with its own
    /// specified flag; class ID 268435626 ends the consecutive run.
    /// </summary>
    [System.Runtime.Serialization.DataContract()]
    [XmlRoot("QSMGui_GetSRMUXFSFileSystemSummaryPageRequest", Namespace = "", IsNullable = false)]	// Case Sensitive
    [Serializable()]
    public class GetSRMUXFSFileSystemSummaryPageRequest : CSMessageBase
    {
        ulong clientIDField;
        [XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember]
        public ulong clientID
        {
            get { return this.clientIDField; }
            set
            {
                this.clientIDField = value;
                this.clientIDFieldSpecified = true;
            }
        }
        public bool isclientIDSet
        {
            get { return this.clientIDFieldSpecified; }
            set { return; }
        }        
        public bool clientIDFieldSpecified = false;
        /// <summary>
        /// Defaults to 0 until fileSystemID is assigned; the flag below is the only record of
        /// whether it was set.
        /// </summary>
        ulong fileSystemIDField;
        [XmlAttributeAttribute]
        [System.Runtime.Serialization.DataMember]
        public ulong fileSystemID
        {
            get { return this.fileSystemIDField; }
            set
            {
                // Setting fileSystemID leaves clientIDFieldSpecified unchanged, so the two fields
                // can be specified independently.
                this.fileSystemIDField = value;
                this.fileSystemIDFieldSpecified = true;
            }
        }
        public bool isfileSystemIDSet
        {
            get { return this.fileSystemIDFieldSpecified; }
            set { return; }
        }        
        public bool fileSystemIDFieldSpecified = false;
        /// <summary>
        /// CSMessageBase
        /// </summary>
        public override Cdef getClassDef() 
        {
            return new Cdef(
                "GetSRMUXFSFileSystemSummaryPageRequest", // XML Name
                "ElleRix", // Class Namespace
                268435626); // Class ID   
        }
        /// <summary>
		/// getFieldValue
        /// </summary>
        public override bool getFieldValue(Int32 fieldId, ref Object fieldValue)
        {
                
            // 3393830 % 10 is 0, so fileSystemID is handled in case 0 and clientID in case 4; an
            // ID of 0 from getNameToFieldId also enters case 0 but fails the exact check and
            // returns false.
            switch (fieldId % 10) 
            {
                case 0:
                    if (fieldId == 3393830)
                    {
                        // Unset fileSystemID returns false with fieldValue holding 0, the same as
                        // for clientID.
                        fieldValue = this.fileSystemID;                    
                        return this.fileSystemIDFieldSpecified;
                    }
                    break;

                case 4:
                    if (fieldId == 2438694)
                    {
                        fieldValue = this.clientID;                    
                        return this.clientIDFieldSpecified;
                    }
                    break;
            }
            return false;
        }
        /// <summary>
        /// setFieldValue
        /// </summary>
        public override void setFieldValue(Int32 fieldId, Object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 0:
                    if (fieldId == 3393830)
                    {
                        // Requires a boxed UInt64 just as clientID does; the property setter
                        // raises fileSystemIDFieldSpecified.
                        this.fileSystemID = (UInt64) fieldValue;
                    }
                    break;

                case 4:
                    if (fieldId == 2438694)
                    {
                        this.clientID = (UInt64) fieldValue;
                    }
                    break;
            }
        }
        /// <summary>
		/// getElementInstance
		/// </summary>
		/// Parameters:
		///		fieldId = the id of the field being queried
		///		
		/// Return Value:
		///		Returns null, this class has no list fields.
		///	
        public override Object getElementInstance(Int32 fieldId)
        {
            // Both fields are scalars, so no ID yields an element instance.
            return null;
        }
        /// <summary>
        /// getNameToFieldId
        /// </summary>		
        public override Int32 getNameToFieldId(String fieldName)
        {
            // "clientID" keeps the ID it has in the other request classes; "fileSystemID" is the
            // only new ID.
            switch (fieldName)
            {
                case "clientID":
                    return 2438694;
                case "fileSystemID":
                    return 3393830;
                default:
                    return 0;
            }
        }
        /// <summary>
        /// getFieldDef
        /// </summary>		
        public override Fdef getFieldDef(Int32 fieldId)
        {
            
            // Case 0 and case 4 each return directly, so an ID ending in 0 or 4 that matches
            // neither field returns null from inside its case.
            switch (fieldId % 10) 
            {
                case 0:     
                    if (fieldId == 3393830)
                        return new Fdef("fileSystemID", PrimitiveType.UINT64, 3393830, false, false);
                    else
                        return null;

                case 4:     
                    if (fieldId == 2438694)
                        return new Fdef("clientID", PrimitiveType.UINT64, 2438694, false, false);
                    else
                        return null;
            }
            return null;
        }
        
        /// <summary>
        /// getAllFields
        /// </summary>		
        public override List<Fdef> getAllFields()
        {
            // Entries follow this add order, clientID then fileSystemID, the reverse of the case
            // order in getFieldDef.
            List<Fdef> fieldList = new List<Fdef>();
            
            fieldList.Add(new Fdef("clientID", PrimitiveType.UINT64, 2438694, false, false));

            fieldList.Add(new Fdef("fileSystemID", PrimitiveType.UINT64, 3393830, false, false));
                
            return fieldList;
        }
        /// <summary>
		/// getFieldAttribute
        ///     Get the atribute(s) of a specific field.
		///
        /// Return Value:
		///		Returns the attribute associated with the attribName.
		///		
		///	Procedure/Description:
		///		1. Drill-down into the switch statement to the field level.
        ///		2. Return instance of attibute associated with the attribName.
		///		3. If no match return null.
        /// </summary>
        public override System.Attribute getFieldAttribute(Int32 fieldId, XmlManagedMsg.AttributeEnum attributeName) 
        {
            // Both scalars answer the same two attribute kinds; only the exact-ID check
            // distinguishes them.
            switch (fieldId % 10) 
            {
                case 0:                   
                    if (fieldId == 3393830)
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDM:
                                return new XmlManagedMsg.IMWSDataMember ();

                            default:
                                return null;
                        }
                    else
                        return null;
                            
                case 4:                   
                    if (fieldId == 2438694)
                        switch(attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return new XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWSDM:
                                return new XmlManagedMsg.IMWSDataMember ();

                            default:
                                return null;
                        }
                    else
                        return null;
                            
                default:
                    return null;
            }
        }
        /// <summary>
		/// getClassAttribute
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) 
        {
            // Same three attribute kinds as the other classes; the XmlRoot name must match the
            // declaration above this class.
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDC:
                    return new XmlManagedMsg.IMWSDataContract ();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute ();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new XmlRootAttribute ("QSMGui_GetSRMUXFSFileSystemSummaryPageRequest") { Namespace = "", IsNullable = false };
        }
        return null;
    }
    }
}
