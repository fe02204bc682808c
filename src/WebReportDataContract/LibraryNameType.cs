/*
 * Carries one library entry as a message: a disk flag, a name string and a WR_StorageType value.
 * The message can be written as XML attributes or as a data contract, and can also be read and
 * written generically by numeric field id. Each property setter also sets a matching Specified
 * flag, so the id-based accessors can tell an assigned value from a default. The metadata
 * overrides share three ids: getNameToFieldId maps a name to its id, getFieldDef and
 * getFieldAttribute describe that id, and getFieldValue and setFieldValue move values by it. Each
 * id is first bucketed by its last decimal digit and then compared exactly.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace WebReportDataContract
{
    /// <summary>
    /// Serialized as the root element WebReport_LibraryNameType with an empty namespace;
    /// getClassAttribute builds these same attributes again on request.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_LibraryNameType", Namespace="", IsNullable=false)]
    [DataContract]
    public class LibraryNameType : CSMessageBase
    {
        
        /// <summary>
        /// Backing value for isDisk; it is false until assigned, and isDiskFieldSpecified tells a
        /// stored false from one that was never set.
        /// </summary>
        private bool isDiskField;
        
        /// <summary>
        /// Null until assigned; the name property reads and writes it directly.
        /// </summary>
        private string nameField;

        /// <summary>
        /// Holds the enum's zero value until libraryType is assigned.
        /// </summary>
        private WebReportDataContract.WR_StorageType libraryTypeField;

        /// <summary>
        /// Written as an XML attribute; assigning it, directly or through setFieldValue, also sets
        /// isDiskFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public bool isDisk
        {
            get
            {
                return this.isDiskField;
            }
            set
            {
                this.isDiskField = value;
                 // Marks the field as present even when the value equals the default, so
                 // getFieldValue reports true for an explicitly assigned false.
                 this.isDiskFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of isDiskFieldSpecified: the setter discards the value it is given, so
        /// the flag changes only through the isDisk setter or by writing the public field.
        /// </summary>
        public bool isisDiskSet
        {
            get
            {
                return this.isDiskFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; any string, including null or empty, is stored as given.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public string name
        {
            get
            {
                return this.nameField;
            }
            set
            {
                this.nameField = value;
                 // Runs even when value is null, so a null name still counts as specified.
                 this.nameFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports nameFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool isnameSet
        {
            get
            {
                return this.nameFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public WebReportDataContract.WR_StorageType libraryType
        {
            get
            {
                return this.libraryTypeField;
            }
            set
            {
                this.libraryTypeField = value;
                 // Set whatever the enum value is, including its zero value.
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
        // End, class properties
    
        // Begin, meta data methods
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies this class to the message layer by class name, namespace and a fixed
            // number, which is passed through unchanged.
            return new XmlManagedMsg.Cdef("LibraryNameType", "WebReportDataContract", 1940100640);
        }
        
        /// <summary>
        /// Copies the current value into fieldValue and returns whether it was explicitly assigned.
        /// An unknown id leaves fieldValue untouched and returns false. Example: isDiskFieldId
        /// 10611175 gives 10611175 % 10 = 5, so the case 5 branch matches it exactly and yields
        /// isDisk.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            // isDisk and libraryType both end in 5 and share a bucket; name ends in 7 and is alone
            // in its bucket.
            switch (fieldId%10)
            {
                case 5:
                    if (fieldId == LibraryNameType.isDiskFieldId)      // isDisk
                    {
                        fieldValue = this.isDisk;
                        // Returns the flag, not the value, so an unassigned isDisk yields false
                        // here even though fieldValue now holds false.
                        return (isDiskFieldSpecified);
                    }
                    else
                        if (fieldId == LibraryNameType.libraryTypeFieldId)      // libraryType
                        {
                            fieldValue = this.libraryType;
                            return (libraryTypeFieldSpecified);
                        }
                    // An id ending in 5 that is neither isDisk's nor libraryType's ends here.
                    return(false);
                
                
                case 7:
                    if (fieldId == LibraryNameType.nameFieldId)      // name
                    {
                        fieldValue = this.name;
                        return (nameFieldSpecified);
                    }
                    return(false);
                
                
            }
            return(false);
        }

        /// <summary>
        /// Assigns through the properties, so the matching Specified flag is set as a side effect;
        /// an unknown id is ignored without error.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 5:
                    // Unboxing null to bool throws, as does an object the cast cannot unbox to
                    // bool.
                    if (fieldId == LibraryNameType.isDiskFieldId)      // isDisk
                        this.isDisk = (bool) fieldValue;
                    else
                        if (fieldId == LibraryNameType.libraryTypeFieldId)      // libraryType
                            this.libraryType = (WebReportDataContract.WR_StorageType) fieldValue;
                    break;
                
                
                case 7:
                    if (fieldId == LibraryNameType.nameFieldId)      // name
                        this.name = (string) fieldValue;
                    break;
                
                
            }
        }
        
        /// <summary>
        /// No field of this class is a list, so there is no item type to create and every id
        /// returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            }
            return(null);
        }
        
        /// <summary>
        /// Matching is exact and case-sensitive. Any other name gives 0, which ends in 0, falls
        /// into no bucket, and so makes the other id-based methods return false or null, or do
        /// nothing.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "isDisk":
                    return(LibraryNameType.isDiskFieldId);
                
                
                case "name":
                    return(LibraryNameType.nameFieldId);

                case "libraryType":
                    return (LibraryNameType.libraryTypeFieldId);

            }
            return 0;
        }
    
        /// <summary>
        /// Describes one field by name, primitive type and id. Only libraryType, the enum, passes
        /// true as the last argument. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 5:
                    if (fieldId == LibraryNameType.isDiskFieldId)      // isDisk
                        return(new XmlManagedMsg.Fdef("isDisk", XmlManagedMsg.PrimitiveType.eBool, LibraryNameType.isDiskFieldId, false, false));
                    else
                        if (fieldId == LibraryNameType.libraryTypeFieldId)      // libraryType
                            return(new XmlManagedMsg.Fdef("libraryType", XmlManagedMsg.PrimitiveType.eEnum, LibraryNameType.libraryTypeFieldId, false, true));
                    break;
                
                
                // name is described as eChars in this class.
                case 7:
                    if (fieldId == LibraryNameType.nameFieldId)      // name
                        return(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.eChars, LibraryNameType.nameFieldId, false, false));
                    break;

            }
            return(null);
        }
        
        /// <summary>
        /// Builds a new list on every call, in the order isDisk, name, libraryType, with the same
        /// descriptors getFieldDef returns one at a time.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("isDisk", XmlManagedMsg.PrimitiveType.eBool, LibraryNameType.isDiskFieldId, false, false));
            flist.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.eChars, LibraryNameType.nameFieldId, false, false));
            flist.Add(new XmlManagedMsg.Fdef("libraryType", XmlManagedMsg.PrimitiveType.eEnum, LibraryNameType.libraryTypeFieldId, false, true));
            return(flist);
        }
        
        /// <summary>
        /// Builds the attribute the property carries for the requested kind. All three fields
        /// answer only XmlAttribute and IMWSDataMember; any other kind, or an unknown id, reaches
        /// the break or the end and returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 5:
                    if (fieldId == LibraryNameType.isDiskFieldId)      // isDisk
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return(new XmlManagedMsg.IMWSDataMember());
                            
                            
                        }
                    }
                    else
                        if (fieldId == LibraryNameType.libraryTypeFieldId)      // libraryType
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                    return(new System.Xml.Serialization.XmlAttributeAttribute());
                                
                                
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return(new XmlManagedMsg.IMWSDataMember());
                                
                                
                            }
                        }
                    break;
                
                
                case 7:
                    if (fieldId == LibraryNameType.nameFieldId)      // name
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlAttribute:
                                return(new System.Xml.Serialization.XmlAttributeAttribute());
                            
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return(new XmlManagedMsg.IMWSDataMember());
                            
                            
                        }
                    }
                    break;
                
                
            }
            return(null);
        }

        /// <summary>
        /// Returns new attribute instances that match the class declaration: the data contract
        /// marker, Serializable, and XmlRoot with its name, empty namespace and IsNullable false.
        /// Other kinds give null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return(new XmlManagedMsg.IMWSDataContract());
                
                
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return(new System.SerializableAttribute());
                
                
                case XmlManagedMsg.AttributeEnum.ReferenceRoot:
                    return(new System.Xml.Serialization.XmlRootAttribute("WebReport_LibraryNameType") { Namespace="", IsNullable=false });
                
                
            }
            return(null);
        }
        // End, meta data methods
    
        // Begin, private class fields
        private const int isDiskFieldId = 10611175;
        /// <summary>
        /// The switch cases depend on each id's last digit: nameFieldId ends in 7 and
        /// libraryTypeFieldId ends in 5. A changed id must stay in the same bucket, or the cases
        /// must move with it.
        /// </summary>
        private const int nameFieldId = 3373707;
        private const int libraryTypeFieldId = 11096725;
        
        /// <summary>
        /// Public and false at construction. In this class only the property setters turn these
        /// flags true, and nothing here resets them; because they are public, callers can also
        /// write them directly.
        /// </summary>
        public bool isDiskFieldSpecified = false;
        
        public bool nameFieldSpecified = false;

        public bool libraryTypeFieldSpecified = false;
		
        // End, private class fields
    
        // Begin, public class methods, and constructors
        public LibraryNameType() : base()
        {
        }
        // End, public class methods
    
    }
}
