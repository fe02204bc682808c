/*
 * Describes a library report filter with four fields: a list of LibraryNameType entries, counts of
 * disk and tape libraries, and an includeAll flag. The filter is exposed both to XML or
 * data-contract serialization and to generic access by numeric field id. Each setter sets a
 * per-field Specified flag, and getFieldValue returns that flag together with the value. The
 * entities list is the only repeated field, so it alone gets an item factory in getElementInstance
 * and a list flag in its field descriptor. Id lookups bucket by the last decimal digit and then
 * match exactly, and getNameToFieldId supplies the ids the other methods expect.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace WebReportDataContract
{
    /// <summary>
    /// Serialized as the root element WebReport_LibraryReportFilter with an empty namespace;
    /// getClassAttribute returns matching attribute instances.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_LibraryReportFilter", Namespace="", IsNullable=false)]
    [DataContract]
    public class LibraryReportFilter : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. getFieldValue hands out an empty list in its place when read, but
        /// does not store that list here.
        /// </summary>
        private System.Collections.Generic.List<WebReportDataContract.LibraryNameType> entitiesField;
        
        /// <summary>
        /// Defaults to 0; numberOfDiskLibFieldSpecified separates an explicit 0 from a count that
        /// was never set.
        /// </summary>
        private int numberOfDiskLibField;
        
        /// <summary>
        /// Defaults to false until includeAll is assigned.
        /// </summary>
        private bool includeAllField;
        
        /// <summary>
        /// Defaults to 0; like the disk count, its Specified flag marks whether 0 was actually
        /// assigned.
        /// </summary>
        private int numberOfTapeLibField;
        
        
        /// <summary>
        /// Because XmlElement is placed on a list, each item is written as its own unqualified
        /// entities element with no wrapping container. The List attribute names the item type.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("WebReportDataContract.LibraryNameType")]
        [DataMember]
        public System.Collections.Generic.List<WebReportDataContract.LibraryNameType> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
                 // Set even when a null list is assigned. getFieldValue still returns false in
                 // that case, because it checks for null before looking at the flag.
                 this.entitiesFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports entitiesFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool isentitiesSet
        {
            get
            {
                return this.entitiesFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute. Any int is accepted, including negatives, because nothing
        /// here checks the range.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public int numberOfDiskLib
        {
            get
            {
                return this.numberOfDiskLibField;
            }
            set
            {
                this.numberOfDiskLibField = value;
                 // Set for every assignment, so an explicit 0 reads back as specified.
                 this.numberOfDiskLibFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports numberOfDiskLibFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool isnumberOfDiskLibSet
        {
            get
            {
                return this.numberOfDiskLibFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute; assigning false still marks the field as specified.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public bool includeAll
        {
            get
            {
                return this.includeAllField;
            }
            set
            {
                this.includeAllField = value;
                 this.includeAllFieldSpecified = true;
            }
        }
        public bool isincludeAllSet
        {
            get
            {
                return this.includeAllFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an XML attribute with no range check, like numberOfDiskLib.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public int numberOfTapeLib
        {
            get
            {
                return this.numberOfTapeLibField;
            }
            set
            {
                this.numberOfTapeLibField = value;
                 this.numberOfTapeLibFieldSpecified = true;
            }
        }
        public bool isnumberOfTapeLibSet
        {
            get
            {
                return this.numberOfTapeLibFieldSpecified;
            }
            set
            {
            }
        }
        // End, class properties
    
        // Begin, meta data methods
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies this class to the message layer by name, namespace and a fixed number,
            // which is passed through unchanged.
            return new XmlManagedMsg.Cdef("LibraryReportFilter", "WebReportDataContract", 1932613127);
        }
        
        /// <summary>
        /// The last digits 3, 5, 6 and 9 each belong to exactly one field here, so each bucket
        /// compares against a single id. Example: entitiesFieldId 11814849 % 10 = 9 selects the
        /// case 9 branch. Unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == LibraryReportFilter.numberOfTapeLibFieldId)      // numberOfTapeLib
                    {
                        fieldValue = this.numberOfTapeLib;
                        // Returns whether the count was assigned, not whether it is nonzero.
                        return (numberOfTapeLibFieldSpecified);
                    }
                    return(false);
                
                
                case 5:
                    if (fieldId == LibraryReportFilter.includeAllFieldId)      // includeAll
                    {
                        fieldValue = this.includeAll;
                        return (includeAllFieldSpecified);
                    }
                    return(false);
                
                
                case 6:
                    if (fieldId == LibraryReportFilter.numberOfDiskLibFieldId)      // numberOfDiskLib
                    {
                        fieldValue = this.numberOfDiskLib;
                        return (numberOfDiskLibFieldSpecified);
                    }
                    return(false);
                
                
                case 9:
                    if (fieldId == LibraryReportFilter.entitiesFieldId)      // entities
                    {
                        if (this.entities == null)          // default fill in
                        {
                            // The empty list is created fresh on each call and is not stored, so
                            // adding items to it does not change entities.
                            fieldValue = new System.Collections.Generic.List<WebReportDataContract.LibraryNameType>();
                            // False tells the caller that the list is a filler, not a value that
                            // was sent.
                            return(false);
                        }
                        else
                        {
                            fieldValue = this.entities;
                            // A list assigned through the property reports true even when it is
                            // empty.
                            return (entitiesFieldSpecified);
                        }
                    }
                    return(false);
                
                
            }
            return(false);
        }

        /// <summary>
        /// Assigns through the properties, so Specified flags are set; an unknown id is ignored.
        /// The list cast accepts only a List of LibraryNameType, and the list is stored by
        /// reference, so later changes to the caller's list show up here.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 3:
                    // Unboxing needs a boxed int: a boxed long or short, or null, throws instead
                    // of converting.
                    if (fieldId == LibraryReportFilter.numberOfTapeLibFieldId)      // numberOfTapeLib
                        this.numberOfTapeLib = (int) fieldValue;
                    break;
                
                
                case 5:
                    // Unboxing null or a non-bool object to bool throws.
                    if (fieldId == LibraryReportFilter.includeAllFieldId)      // includeAll
                        this.includeAll = (bool) fieldValue;
                    break;
                
                
                case 6:
                    if (fieldId == LibraryReportFilter.numberOfDiskLibFieldId)      // numberOfDiskLib
                        this.numberOfDiskLib = (int) fieldValue;
                    break;
                
                
                case 9:
                    if (fieldId == LibraryReportFilter.entitiesFieldId)      // entities
                        this.entities = (System.Collections.Generic.List<WebReportDataContract.LibraryNameType>) fieldValue;
                    break;
                
                
            }
        }
        
        /// <summary>
        /// For the entities id, returns a new LibraryNameType as the item type of that list. Every
        /// other id, including the scalar fields, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == LibraryReportFilter.entitiesFieldId)      // entities
                        return(new WebReportDataContract.LibraryNameType());
                    break;
                
                
            }
            return(null);
        }
        
        /// <summary>
        /// Name matching is exact and case-sensitive. An unknown name gives 0, which matches no
        /// bucket in the other methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entities":
                    return(LibraryReportFilter.entitiesFieldId);
                
                
                case "numberOfDiskLib":
                    return(LibraryReportFilter.numberOfDiskLibFieldId);
                
                
                case "includeAll":
                    return(LibraryReportFilter.includeAllFieldId);
                
                
                case "numberOfTapeLib":
                    return(LibraryReportFilter.numberOfTapeLibFieldId);
                
                
            }
            return 0;
        }
    
        /// <summary>
        /// The counts are eInt32 and includeAll is eBool. entities is eMessage and is the only
        /// field here that passes true as the fourth argument. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == LibraryReportFilter.numberOfTapeLibFieldId)      // numberOfTapeLib
                        return(new XmlManagedMsg.Fdef("numberOfTapeLib", XmlManagedMsg.PrimitiveType.eInt32, LibraryReportFilter.numberOfTapeLibFieldId, false, false));
                    break;
                
                
                case 5:
                    if (fieldId == LibraryReportFilter.includeAllFieldId)      // includeAll
                        return(new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.eBool, LibraryReportFilter.includeAllFieldId, false, false));
                    break;
                
                
                case 6:
                    if (fieldId == LibraryReportFilter.numberOfDiskLibFieldId)      // numberOfDiskLib
                        return(new XmlManagedMsg.Fdef("numberOfDiskLib", XmlManagedMsg.PrimitiveType.eInt32, LibraryReportFilter.numberOfDiskLibFieldId, false, false));
                    break;
                
                
                case 9:
                    if (fieldId == LibraryReportFilter.entitiesFieldId)      // entities
                        return(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.eMessage, LibraryReportFilter.entitiesFieldId, true, false));
                    break;
                
                
            }
            return(null);
        }
        
        /// <summary>
        /// Builds a new list on every call, with the scalar fields first and entities last. This
        /// order differs from the declaration order of the properties.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("numberOfDiskLib", XmlManagedMsg.PrimitiveType.eInt32, LibraryReportFilter.numberOfDiskLibFieldId, false, false));
            flist.Add(new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.eBool, LibraryReportFilter.includeAllFieldId, false, false));
            flist.Add(new XmlManagedMsg.Fdef("numberOfTapeLib", XmlManagedMsg.PrimitiveType.eInt32, LibraryReportFilter.numberOfTapeLibFieldId, false, false));
            flist.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.eMessage, LibraryReportFilter.entitiesFieldId, true, false));
            return(flist);
        }
        
        /// <summary>
        /// The scalar fields answer XmlAttribute and IMWSDataMember. entities answers XmlElement,
        /// ReferenceMsg and IMWSDataMember instead, so asking entities for XmlAttribute returns
        /// null, as does any unknown id.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 3:
                    if (fieldId == LibraryReportFilter.numberOfTapeLibFieldId)      // numberOfTapeLib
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
                
                
                case 5:
                    if (fieldId == LibraryReportFilter.includeAllFieldId)      // includeAll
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
                
                
                case 6:
                    if (fieldId == LibraryReportFilter.numberOfDiskLibFieldId)      // numberOfDiskLib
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
                
                
                case 9:
                    if (fieldId == LibraryReportFilter.entitiesFieldId)      // entities
                    {
                        switch (attributeName)
                        {
                            // Rebuilds the element name and unqualified form that are declared on
                            // the entities property.
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return(new System.Xml.Serialization.XmlElementAttribute("entities") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
                            
                            
                            case XmlManagedMsg.AttributeEnum.ReferenceMsg:
                                return(new XmlManagedMsg.ListAttribute("WebReportMsg.LibraryNameType"));
                            
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return(new XmlManagedMsg.IMWSDataMember());
                            
                            
                        }
                    }
                    break;
                
                
            }
            return(null);
        }

        /// <summary>
        /// Returns new attribute instances matching the class declaration; any other kind gives
        /// null.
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
                    return(new System.Xml.Serialization.XmlRootAttribute("WebReport_LibraryReportFilter") { Namespace="", IsNullable=false });
                
                
            }
            return(null);
        }
        // End, meta data methods
    
        // Begin, private class fields
        private const int entitiesFieldId = 11814849;
        /// <summary>
        /// The switch buckets depend on these last digits: numberOfDiskLib ends in 6, includeAll in
        /// 5 and numberOfTapeLib in 3. entitiesFieldId ends in 9. Changing an id means moving its
        /// case to match.
        /// </summary>
        private const int numberOfDiskLibFieldId = 1039496;
        private const int includeAllFieldId = 1280985;
        private const int numberOfTapeLibFieldId = 10472163;
        
        /// <summary>
        /// All four flags are public and start false. The property setters set them; nothing in
        /// this class clears them.
        /// </summary>
        public bool entitiesFieldSpecified = false;
        
        public bool numberOfDiskLibFieldSpecified = false;
        
        public bool includeAllFieldSpecified = false;
        
        public bool numberOfTapeLibFieldSpecified = false;
        // End, private class fields
    
        // Begin, public class methods, and constructors
        public LibraryReportFilter() : base()
        {
        }
        // End, public class methods
    
    }
}
