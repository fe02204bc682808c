/*
 * Holds a media report filter made of a list of EntityNameID entries and an includeAll flag. The
 * filter can be serialized as XML or as a data contract, and can be read and written by numeric
 * field id. Assigning either property sets its Specified flag, which getFieldValue returns next to
 * the value. An id ending in 5 selects includeAll and one ending in 9 selects entities; each
 * method then compares the id exactly. It uses the same numeric ids for entities and includeAll as
 * LibraryReportFilter.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace WebReportDataContract
{
    /// <summary>
    /// Serialized as the root element WebReport_MediaReportFilter with an empty namespace;
    /// getClassAttribute repeats these attributes on request.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_MediaReportFilter", Namespace="", IsNullable=false)]
    [DataContract]
    public class MediaReportFilter : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. Reads through getFieldValue get an empty list in its place, which
        /// is not stored.
        /// </summary>
        private System.Collections.Generic.List<WebReportDataContract.EntityNameID> entitiesField;
        
        /// <summary>
        /// Defaults to false; includeAllFieldSpecified tells an assigned false from an unset one.
        /// </summary>
        private bool includeAllField;
        
        
        /// <summary>
        /// Each EntityNameID is written as its own unqualified entities element, with no wrapping
        /// container, because XmlElement is placed on a list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("entities", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("WebReportDataContract.EntityNameID")]
        [DataMember]
        public System.Collections.Generic.List<WebReportDataContract.EntityNameID> entities
        {
            get
            {
                return this.entitiesField;
            }
            set
            {
                this.entitiesField = value;
                 // Set even for a null list; getFieldValue checks for null first and then returns
                 // false regardless of this flag.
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
        /// Written as an XML attribute; an explicit false still counts as specified.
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
        /// <summary>
        /// Reports includeAllFieldSpecified; assigning to this property has no effect.
        /// </summary>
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
        // End, class properties
    
        // Begin, meta data methods
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies this class to the message layer by name, namespace and a fixed number,
            // which is passed through unchanged.
            return new XmlManagedMsg.Cdef("MediaReportFilter", "WebReportDataContract", 1944888240);
        }
        
        /// <summary>
        /// Copies the value into fieldValue and returns its Specified flag. Example:
        /// includeAllFieldId 1280985 % 10 = 5 selects case 5, where the exact comparison matches.
        /// Unknown ids leave fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId%10)
            {
                case 5:
                    if (fieldId == MediaReportFilter.includeAllFieldId)      // includeAll
                    {
                        fieldValue = this.includeAll;
                        return (includeAllFieldSpecified);
                    }
                    return(false);
                
                
                case 9:
                    if (fieldId == MediaReportFilter.entitiesFieldId)      // entities
                    {
                        if (this.entities == null)          // default fill in
                        {
                            // The filler list is created fresh on each call and is never stored
                            // back into entities.
                            fieldValue = new System.Collections.Generic.List<WebReportDataContract.EntityNameID>();
                            // False marks the list as a filler, not a value that was received.
                            return(false);
                        }
                        else
                        {
                            fieldValue = this.entities;
                            return (entitiesFieldSpecified);
                        }
                    }
                    return(false);
                
                
            }
            return(false);
        }

        /// <summary>
        /// Assigns through the properties, so the Specified flags are set, and ignores unknown ids.
        /// Unboxing null or a non-bool object to bool throws. The list cast needs a List of
        /// EntityNameID, and that list is kept by reference.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 5:
                    if (fieldId == MediaReportFilter.includeAllFieldId)      // includeAll
                        this.includeAll = (bool) fieldValue;
                    break;
                
                
                case 9:
                    if (fieldId == MediaReportFilter.entitiesFieldId)      // entities
                        this.entities = (System.Collections.Generic.List<WebReportDataContract.EntityNameID>) fieldValue;
                    break;
                
                
            }
        }
        
        /// <summary>
        /// Only the entities id produces an item: a new EntityNameID. includeAll and unknown ids
        /// return null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 9:
                    if (fieldId == MediaReportFilter.entitiesFieldId)      // entities
                        return(new WebReportDataContract.EntityNameID());
                    break;
                
                
            }
            return(null);
        }
        
        /// <summary>
        /// Exact, case-sensitive match. Any other name returns 0, which falls into no bucket
        /// elsewhere.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "entities":
                    return(MediaReportFilter.entitiesFieldId);
                
                
                case "includeAll":
                    return(MediaReportFilter.includeAllFieldId);
                
                
            }
            return 0;
        }
    
        /// <summary>
        /// includeAll is eBool. entities is eMessage and passes true as the fourth argument, the
        /// only field here that does. Unknown ids give null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 5:
                    if (fieldId == MediaReportFilter.includeAllFieldId)      // includeAll
                        return(new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.eBool, MediaReportFilter.includeAllFieldId, false, false));
                    break;
                
                
                case 9:
                    if (fieldId == MediaReportFilter.entitiesFieldId)      // entities
                        return(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.eMessage, MediaReportFilter.entitiesFieldId, true, false));
                    break;
                
                
            }
            return(null);
        }
        
        /// <summary>
        /// Builds a new list on every call, in the order includeAll then entities.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("includeAll", XmlManagedMsg.PrimitiveType.eBool, MediaReportFilter.includeAllFieldId, false, false));
            flist.Add(new XmlManagedMsg.Fdef("entities", XmlManagedMsg.PrimitiveType.eMessage, MediaReportFilter.entitiesFieldId, true, false));
            return(flist);
        }
        
        /// <summary>
        /// includeAll answers XmlAttribute and IMWSDataMember; entities answers XmlElement,
        /// ReferenceMsg and IMWSDataMember. Any other pairing returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 5:
                    if (fieldId == MediaReportFilter.includeAllFieldId)      // includeAll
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
                    if (fieldId == MediaReportFilter.entitiesFieldId)      // entities
                    {
                        switch (attributeName)
                        {
                            case XmlManagedMsg.AttributeEnum.XmlElement:
                                return(new System.Xml.Serialization.XmlElementAttribute("entities") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
                            
                            
                            case XmlManagedMsg.AttributeEnum.ReferenceMsg:
                                return(new XmlManagedMsg.ListAttribute("WebReportMsg.EntityNameID"));
                            
                            
                            case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                return(new XmlManagedMsg.IMWSDataMember());
                            
                            
                        }
                    }
                    break;
                
                
            }
            return(null);
        }

        /// <summary>
        /// Returns new attribute instances matching the class declaration; other kinds give null.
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
                    return(new System.Xml.Serialization.XmlRootAttribute("WebReport_MediaReportFilter") { Namespace="", IsNullable=false });
                
                
            }
            return(null);
        }
        // End, meta data methods
    
        // Begin, private class fields
        private const int entitiesFieldId = 11814849;
        /// <summary>
        /// entitiesFieldId ends in 9 and includeAllFieldId ends in 5. These digits select the
        /// switch cases in every metadata method.
        /// </summary>
        private const int includeAllFieldId = 1280985;
        
        /// <summary>
        /// Public flags, false at construction and set only by the property setters in this class.
        /// </summary>
        public bool entitiesFieldSpecified = false;
        
        public bool includeAllFieldSpecified = false;
        // End, private class fields
    
        // Begin, public class methods, and constructors
        public MediaReportFilter() : base()
        {
        }
        // End, public class methods
    
    }
}
