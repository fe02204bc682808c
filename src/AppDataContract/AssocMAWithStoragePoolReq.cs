/*
 * Carries a request that pairs a media agent id and a storage pool id with an access type, an
 * operation type and a list of shared backup locations. It exposes these to a field-id-driven
 * message layer as well as to XML and data-contract serializers. Each property setter stores its
 * value and raises a public Specified flag, and getFieldValue returns that flag, so a member
 * counts as present only after its setter has run, even when the stored value is zero.
 * getNameToFieldId turns a member name into the id that the other methods route by its last
 * decimal digit.
 */
using System;
using System.Runtime.Serialization;
using System.Runtime.Serialization.Formatters.Binary;
using System.Collections.Generic;
using System.Xml.Serialization;


namespace AppDataContract
{
    /// <summary>
    /// The XmlRoot element name given here is repeated literally in getClassAttribute, so renaming
    /// the root means editing both places.
    /// </summary>
    [Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("App_AssocMAWithStoragePoolReq", Namespace = "", IsNullable = false)]
    [DataContract]
    public class AssocMAWithStoragePoolReq : CSMessageBase
    {
        /// <summary>
        /// Backing fields start at zero for the ints and enums and null for the list; only the
        /// Specified flags tell an explicit zero from a member that was never set.
        /// </summary>
        private int mediaAgentIdField;
        private DeviceAccessType accessTypeField;
        private MAToPoolAssocOpType opTypeField;
        private List<SharedBackupLocation> sharedBackupLocationsField;
        private int storagePoolIdField;

        /// <summary>
        /// The setter raises the flag even when assigned 0, so getFieldValue then reports the
        /// member present with value 0; reading the property never changes the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int mediaAgentId
        {
            get { return this.mediaAgentIdField; }
            set
            {
                this.mediaAgentIdField = value;
                this.mediaAgentIdFieldSpecified = true;
            }
        }
       /// <summary>
       /// Public and writable, so a caller or serializer can mark the member present or absent
       /// without touching the stored number; clearing it makes getFieldValue return false while
       /// the value stays.
       /// </summary>
       public  bool mediaAgentIdFieldSpecified = false;

       /// <summary>
       /// The empty setter discards whatever is assigned, so this flag changes only through the
       /// mediaAgentId setter or mediaAgentIdFieldSpecified; the other is...Set properties below
       /// behave the same way.
       /// </summary>
       public bool ismediaAgentIdSet
       {
           get{ return this.mediaAgentIdFieldSpecified;}
           set{}
       }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public DeviceAccessType accessType
        { 
            get { return this.accessTypeField; }
            set 
            {
                this.accessTypeField = value;
                this.accessTypeFieldSpecified = true;
            }
        }
       public  bool accessTypeFieldSpecified = false;

       public bool isaccessTypeSet
       {
           get{ return this.accessTypeFieldSpecified;}
           set{}
       }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public MAToPoolAssocOpType opType
        { 
            get { return this.opTypeField; }
            set 
            {
                this.opTypeField = value;
                this.opTypeFieldSpecified = true;
            }
        }
       public  bool opTypeFieldSpecified = false;

       public bool isopTypeSet
       {
           get{ return this.opTypeFieldSpecified;}
           set{}
       }
        /// <summary>
        /// Assigning null still raises the flag, but getFieldValue tests for null before reading
        /// it, so a null list is reported absent either way.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("sharedBackupLocations", Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("AppDataContract.SharedBackupLocation")]
        [DataMember]
        public List<SharedBackupLocation> sharedBackupLocations
        {
            get { return this.sharedBackupLocationsField; }
            set
            {
                this.sharedBackupLocationsField = value;
                this.sharedBackupLocationsFieldSpecified = true;
            }
        }
       public  bool sharedBackupLocationsFieldSpecified = false;

       public bool issharedBackupLocationsSet
       {
           get{ return this.sharedBackupLocationsFieldSpecified;}
           set{}
       }
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [DataMember]
        public int storagePoolId
        {
            get { return this.storagePoolIdField; }
            set
            {
                this.storagePoolIdField = value;
                this.storagePoolIdFieldSpecified = true;
            }
        }
       public  bool storagePoolIdFieldSpecified = false;

       public bool isstoragePoolIdSet
       {
           get{ return this.storagePoolIdFieldSpecified;}
           set{}
       }

        /// <summary>
        /// Builds a new descriptor on every call from the class name, the namespace and a fixed
        /// numeric id, with no state read from the instance.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return (new XmlManagedMsg.Cdef("AssocMAWithStoragePoolReq", "AppDataContract", 517024374));
        }
        /// <summary>
        /// Routes on the last decimal digit of fieldId and then confirms the full id, so each id is
        /// compared only with members sharing that digit. Example: 6893746 % 10 = 6 selects case 6,
        /// matches storagePoolId, boxes the int into fieldValue and returns its flag. An id of 0
        /// from getNameToFieldId enters case 0, fails the test against 15623870 and returns false
        /// with fieldValue unchanged.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15623870)
                    {
                        fieldValue = this.accessType;
                            return this.accessTypeFieldSpecified;
                    }
                    else
                    return false;

                case 1:
                    if (fieldId == 12335291)
                    {
                        fieldValue = this.opType;
                            return this.opTypeFieldSpecified;
                    }
                    else
                    return false;

                case 2:
                    if (fieldId == 15523452)
                    {
                        fieldValue = this.mediaAgentId;
                            return this.mediaAgentIdFieldSpecified;
                    }
                    else
                    return false;

                case 5:
                    if (fieldId == 4092055)
                    {
                        // A null list puts a new empty list into fieldValue and returns false even
                        // when the flag is set, so callers never receive null for this member; the
                        // empty list is not stored back.
                        if (sharedBackupLocations == null)
                        {
                            fieldValue = new List<SharedBackupLocation>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.sharedBackupLocations;
                            return this.sharedBackupLocationsFieldSpecified;
                        }
                    }
                    else
                    return false;

                case 6:
                    if (fieldId == 6893746)
                    {
                        fieldValue = this.storagePoolId;
                            return this.storagePoolIdFieldSpecified;
                    }
                    else
                    return false;
            }
            // Reached for digits 3, 4, 7, 8 and 9, which no member uses, and for negative ids
            // whose remainder is negative; a negative multiple of ten instead enters case 0 and
            // fails its id test.
            return false;
        }

        /// <summary>
        /// Uses the same digit-then-id routing as getFieldValue and assigns through the properties,
        /// so every accepted write also raises the Specified flag; unknown ids are ignored.
        /// Unboxing null for an int or enum member throws NullReferenceException, a value of an
        /// incompatible type throws InvalidCastException, and null is accepted for the list.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {

            switch (fieldId % 10)
            {
                case 0:
                    if (fieldId == 15623870)
                        this.accessType = (DeviceAccessType)fieldValue;
                    break;

                case 1:
                    if (fieldId == 12335291)
                        this.opType = (MAToPoolAssocOpType)fieldValue;
                    break;

                case 2:
                    if (fieldId == 15523452)
                        this.mediaAgentId = (int)fieldValue;
                    break;

                case 5:
                    if (fieldId == 4092055)
                        this.sharedBackupLocations = (List<SharedBackupLocation>)fieldValue;
                    break;

                case 6:
                    if (fieldId == 6893746)
                        this.storagePoolId = (int)fieldValue;
                    break;
            }
        }      
        
        /// <summary>
        /// Only the list member has an element type, so only 4092055 returns a new
        /// SharedBackupLocation on each call; every other id returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 5:
                    if (fieldId == 4092055)
                        return new SharedBackupLocation();
                    break;
            }
            return null;  
        }

        /// <summary>
        /// Matches names exactly as written, case included; any other name returns 0, which no
        /// member uses, so a following getFieldValue returns false and getFieldDef returns null.
        /// </summary>
        public override int getNameToFieldId(string fieldName) 
        {
            switch (fieldName)
            {
                case "mediaAgentId":
                return 15523452;
                
                case "accessType":
                return 15623870;
                
                case "opType":
                return 12335291;
                
                case "sharedBackupLocations":
                return 4092055;
                
                case "storagePoolId":
                return 6893746;
                
                default:
                return 0;
            }
        }

        /// <summary>
        /// Returns a new descriptor for one member, or null for an unknown id; each descriptor
        /// repeats one built in getAllFields, so a change to a member's entry has to be made in
        /// both places.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            {  
                case 0:
                if (fieldId == 15623870)
                    return (new XmlManagedMsg.Fdef("accessType", XmlManagedMsg.PrimitiveType.PRIMITIVE_DOUBLEAT, 15623870, false, true));
                break;
                
                case 1:
                if (fieldId == 12335291)
                    return (new XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.PRIMITIVE_DOUBLEAT, 12335291, false, true));
                break;
                
                case 2:
                if (fieldId == 15523452)
                    return (new XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT, 15523452, false, false));
                break;
                
                case 5:
                if (fieldId == 4092055)
                    return (new XmlManagedMsg.Fdef("sharedBackupLocations", XmlManagedMsg.PrimitiveType.LIST, 4092055, true, false));
                break;
                
                case 6:
                if (fieldId == 6893746)
                    return (new XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT, 6893746, false, false));
                break;
            }
            return null;            
        }

        /// <summary>
        /// Builds a new list on each call, so callers may change it freely. The order is
        /// mediaAgentId, accessType, opType, storagePoolId, then sharedBackupLocations, which
        /// differs from declaration order; only the list has the first flag true, and only the two
        /// enum members have the second flag true.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> l_structMemberList = new List<XmlManagedMsg.Fdef>();
            l_structMemberList.Add(new  XmlManagedMsg.Fdef("mediaAgentId", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT, 15523452, false, false));
            l_structMemberList.Add(new  XmlManagedMsg.Fdef("accessType", XmlManagedMsg.PrimitiveType.PRIMITIVE_DOUBLEAT, 15623870, false, true));
            l_structMemberList.Add(new  XmlManagedMsg.Fdef("opType", XmlManagedMsg.PrimitiveType.PRIMITIVE_DOUBLEAT, 12335291, false, true));
            l_structMemberList.Add(new  XmlManagedMsg.Fdef("storagePoolId", XmlManagedMsg.PrimitiveType.PRIMITIVE_INT, 6893746, false, false));
            l_structMemberList.Add(new  XmlManagedMsg.Fdef("sharedBackupLocations", XmlManagedMsg.PrimitiveType.LIST, 4092055, true, false));
            return l_structMemberList;
        }
        
        /// <summary>
        /// Returns a new attribute object for the requested kind: XmlAttribute for the scalar
        /// members, XmlElement and a list attribute for sharedBackupLocations, and IMWSDataMember
        /// for every member. Any other kind, or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
           switch (fieldId % 10)
            {  
                case 0:
                if (fieldId == 15623870)
                    switch (attributeName)
                    {      
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                    
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return(new XmlManagedMsg.IMWSDataMember());
                            
						default:
                            return null;                            
                     }	
                     // The inner switch returns on every path, so this break runs only when
                     // fieldId ends in 0 but is not 15623870; the later breaks follow the same
                     // rule.
                     break;
                
                case 1:
                if (fieldId == 12335291)
                    switch (attributeName)
                    {      
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                    
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return(new XmlManagedMsg.IMWSDataMember());
                            
						default:
                            return null;                            
                     }	
                     break;
                
                case 2:
                if (fieldId == 15523452)
                    switch (attributeName)
                    {      
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                    
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return(new XmlManagedMsg.IMWSDataMember());
                            
						default:
                            return null;                            
                     }	
                     break;
                
                case 5:
                if (fieldId == 4092055)
                    switch (attributeName)
                    {      
                        case XmlManagedMsg.AttributeEnum.XMLELEMENT:
                            return (new System.Xml.Serialization.XmlElementAttribute()
                                        {
                                            ElementName = "sharedBackupLocations",
                                            Form = System.Xml.Schema.XmlSchemaForm.Unqualified
                                        });
                    
                         case XmlManagedMsg.AttributeEnum.XMLLISTATTRIBUTE:
                            return (new XmlManagedMsg.ListAttribute("AppMsg.SharedBackupLocation"));
                        
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return(new XmlManagedMsg.IMWSDataMember());
                            
						default:
                            return null;                            
                     }	
                     break;
                
                case 6:
                if (fieldId == 6893746)
                    switch (attributeName)
                    {      
                        case XmlManagedMsg.AttributeEnum.XMLATTRIBUTE:
                            return (new System.Xml.Serialization.XmlAttributeAttribute());
                    
						case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                            return(new XmlManagedMsg.IMWSDataMember());
                            
						default:
                            return null;                            
                     }	
                     break;
            }
            return null;
        }
        /// <summary>
        /// Rebuilds class-level attributes on demand, repeating the root element name from the
        /// class declaration; any attribute kind not listed returns null.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {               
                         case XmlManagedMsg.AttributeEnum.IMWSDATACONTARCT:
                            return(new XmlManagedMsg.IMWSDataContract());    
                             
                        case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
                                 return (new System.SerializableAttribute());

                        case XmlManagedMsg.AttributeEnum.XMLROOT:
                            return (new System.Xml.Serialization.XmlRootAttribute()
                                        {
                                            ElementName = "App_AssocMAWithStoragePoolReq",
                                            Namespace = "",
                                            IsNullable = false
                                        });
                     }										
            return null;
         }
    }
}
