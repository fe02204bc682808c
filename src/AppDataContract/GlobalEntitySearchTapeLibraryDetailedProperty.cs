/*
 * Carries four values, two integers and two strings, as one message. They are exposed both as
 * typed properties serialized as XML attributes and through integer field ids overridden from
 * CSMessageBase. Each setter stores the value and raises a paired Specified flag, which the
 * field-id methods return as presence. getNameToFieldId turns a property name into an id, and
 * getFieldValue, setFieldValue, getFieldDef and getFieldAttribute switch on that id's last decimal
 * digit before matching the exact id. getAllFields lists the four field definitions, and
 * getClassAttribute restates the class attributes.
 */
namespace AppDataContract
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    

    /// <summary>
    /// The root element is App_GlobalEntitySearchTapeLibraryDetailedProperty with an empty
    /// namespace. Under DataContractAttribute, only the four DataMemberAttribute properties take
    /// part in DataContractSerializer output.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchTapeLibraryDetailedProperty", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GlobalEntitySearchTapeLibraryDetailedProperty : CSMessageBase {
        
        /// <summary>
        /// Integer values default to 0, which is also a legal value, so the Specified flag is the
        /// only way to tell an assigned 0 from an unassigned field.
        /// </summary>
        private int libraryVendorIdField ;
        public bool libraryVendorIdFieldSpecified = false;
        
        private string modelField ;
        public bool modelFieldSpecified = false;
        
        private int libraryTypeIdField ;
        public bool libraryTypeIdFieldSpecified = false;
        
        private string manufacturerField ;
        public bool manufacturerFieldSpecified = false;
        
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int libraryVendorId {
            get {
                return this.libraryVendorIdField;
            }
            set {
                this.libraryVendorIdField = value;
                this.libraryVendorIdFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect: the setter ignores its value, which leaves the flag to the
        /// libraryVendorId setter or to direct writes.
        /// </summary>
        public bool islibraryVendorIdSet {
            get {
                return this.libraryVendorIdFieldSpecified;
            }
            set {
                // Intentionally blank
            }
        }
        
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string model {
            get {
                return this.modelField;
            }
            set {
                this.modelField = value;
                this.modelFieldSpecified = true;
            }
        }
        
        public bool ismodelSet {
            get {
                return this.modelFieldSpecified;
            }
            set {
                // Intentionally blank
            }
        }
        
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public int libraryTypeId {
            get {
                return this.libraryTypeIdField;
            }
            set {
                this.libraryTypeIdField = value;
                this.libraryTypeIdFieldSpecified = true;
            }
        }
        
        public bool islibraryTypeIdSet {
            get {
                return this.libraryTypeIdFieldSpecified;
            }
            set {
                // Intentionally blank
            }
        }
        
        [DataMemberAttribute()]
        [System.Xml.Serialization.XmlAttributeAttribute()]
        public string manufacturer {
            get {
                return this.manufacturerField;
            }
            set {
                this.manufacturerField = value;
                this.manufacturerFieldSpecified = true;
            }
        }
        
        public bool ismanufacturerSet {
            get {
                return this.manufacturerFieldSpecified;
            }
            set {
                // Intentionally blank
            }
        }
        
        #region Message Data
        /// <summary>
        /// Builds a new Cdef per call from the class name, its namespace and a fixed integer.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() { return new XmlManagedMsg.Cdef("GlobalEntitySearchTapeLibraryDetailedProperty", "AppDataContract", 511268432); }

            
        #endregion
        
        #region Message Data
        /// <summary>
        /// Writes the value to fieldValue and returns the Specified flag, leaving fieldValue
        /// untouched for unknown ids. There are no nested message fields, so no empty instance is
        /// substituted, and the two int fields come back boxed. Example: 10422928 ends in 8,
        /// reaches case 8, and returns libraryTypeId.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids occupy digits 2, 3, 7 and 8. Every other remainder, including the negative
            // remainders of negative ids, returns false.
            switch (fieldId % 10) 
            {
                case 2:
                    switch (fieldId) 
                    {
                        case 6691422:
                            fieldValue = this.libraryVendorId;
                            return this.libraryVendorIdFieldSpecified;
                        
                        default:
                            return false;
                    }
                    
                case 3:
                    switch (fieldId) 
                    {
                        case 3406633:
                            fieldValue = this.model;
                            return this.modelFieldSpecified;
                        
                        default:
                            return false;
                    }
                    
                case 7:
                    switch (fieldId) 
                    {
                        case 10363857:
                            fieldValue = this.manufacturer;
                            return this.manufacturerFieldSpecified;
                        
                        default:
                            return false;
                    }
                    
                case 8:
                    switch (fieldId) 
                    {
                        case 10422928:
                            fieldValue = this.libraryTypeId;
                            return this.libraryTypeIdFieldSpecified;
                        
                        default:
                            return false;
                    }
                    
                default:
                    return false;
            }
        }

        /// <summary>
        /// Writes through the property setters, so each matched call marks its field set. The int
        /// casts unbox strictly: a boxed long or short throws InvalidCastException, and null throws
        /// NullReferenceException. A null string is accepted and recorded as set, and unknown ids
        /// are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId % 10) 
            {
                case 2:
                    switch (fieldId) 
                    {
                        case 6691422:
                            this.libraryVendorId = ((int)(fieldValue));
                            break;
                    }
                    break;
                case 3:
                    switch (fieldId) 
                    {
                        case 3406633:
                            this.model = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 7:
                    switch (fieldId) 
                    {
                        case 10363857:
                            this.manufacturer = ((string)(fieldValue));
                            break;
                    }
                    break;
                case 8:
                    switch (fieldId) 
                    {
                        case 10422928:
                            this.libraryTypeId = ((int)(fieldValue));
                            break;
                    }
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {           
            return null;
        }
           
        /// <summary>
        /// Matches names exactly and case-sensitively; anything else returns 0. No dispatch method
        /// here recognizes 0, since digit 0 has no case.
        /// </summary>
        public override int getNameToFieldId(string fieldName) { 
            switch (fieldName) {
                case "libraryVendorId": return 6691422;
                case "model": return 3406633;
                case "libraryTypeId": return 10422928;
                case "manufacturer": return 10363857;
                default: return 0;
            }
        }
           
        /// <summary>
        /// Strings are tagged ASTRING here, whereas DistributedStorageInfo tags its strings
        /// BYTESTRING, and the ints are INT32. An unknown id returns null. These definitions
        /// duplicate those in getAllFields and must be kept identical.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10) 
            {
                case 2:
                    switch (fieldId) 
                    {
                        case 6691422:
                            return new XmlManagedMsg.Fdef("libraryVendorId", XmlManagedMsg.PrimitiveType.INT32, 6691422, false, false);
                        default:
                            return null;
                    }
                    
                case 3:
                    switch (fieldId) 
                    {
                        case 3406633:
                            return new XmlManagedMsg.Fdef("model", XmlManagedMsg.PrimitiveType.ASTRING, 3406633, false, false);
                        default:
                            return null;
                    }
                    
                case 7:
                    switch (fieldId) 
                    {
                        case 10363857:
                            return new XmlManagedMsg.Fdef("manufacturer", XmlManagedMsg.PrimitiveType.ASTRING, 10363857, false, false);
                        default:
                            return null;
                    }
                    
                case 8:
                    switch (fieldId) 
                    {
                        case 10422928:
                            return new XmlManagedMsg.Fdef("libraryTypeId", XmlManagedMsg.PrimitiveType.INT32, 10422928, false, false);
                        default:
                            return null;
                    }
                    
                default:
                    return null;
            }
        }
        

        /// <summary>
        /// Builds a fresh list per call in declaration order: libraryVendorId, model,
        /// libraryTypeId, manufacturer.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields() 
        {
            List<XmlManagedMsg.Fdef> fields = new List<XmlManagedMsg.Fdef>();
            fields.Add(new XmlManagedMsg.Fdef("libraryVendorId", XmlManagedMsg.PrimitiveType.INT32, 6691422, false, false));
            fields.Add(new XmlManagedMsg.Fdef("model", XmlManagedMsg.PrimitiveType.ASTRING, 3406633, false, false));
            fields.Add(new XmlManagedMsg.Fdef("libraryTypeId", XmlManagedMsg.PrimitiveType.INT32, 10422928, false, false));
            fields.Add(new XmlManagedMsg.Fdef("manufacturer", XmlManagedMsg.PrimitiveType.ASTRING, 10363857, false, false));
            return fields;
        }

        /// <summary>
        /// All four fields are XML attributes, so only AE_XMLATTRIBUTE and AE_IMWSDATAMEMBER return
        /// an object. AE_XMLELEMENT or any other name, and any unknown id, yield null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10) 
            {
                case 2:
                    switch (fieldId) 
                    {
                        case 6691422:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AE_IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 3:
                    switch (fieldId) 
                    {
                        case 3406633:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AE_IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 7:
                    switch (fieldId) 
                    {
                        case 10363857:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AE_IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    break;
                case 8:
                    switch (fieldId) 
                    {
                        case 10422928:
                            switch (attributeName) 
                            {
                                case XmlManagedMsg.AttributeEnum.AE_XMLATTRIBUTE: return new System.Xml.Serialization.XmlAttributeAttribute();
                                case XmlManagedMsg.AttributeEnum.AE_IMWSDATAMEMBER: return new XmlManagedMsg.IMWSDataMember();
                                default: return null;
                            }
                    }
                    // An unmatched id inside a known digit leaves the inner switch and reaches the
                    // final return null.
                    break;
            }
            return null;
        }



        /// <summary>
        /// Restates the class attributes: IMWSDataContract for AE_IMWSDATACONTRACT,
        /// SerializableAttribute for AE_CLASS_SERIALIZABLE, and for AE_XMLROOT the same root name
        /// with an empty namespace and IsNullable false; null otherwise.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case XmlManagedMsg.AttributeEnum.AE_IMWSDATACONTRACT: return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.AE_CLASS_SERIALIZABLE: return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.AE_XMLROOT: return new System.Xml.Serialization.XmlRootAttribute("App_GlobalEntitySearchTapeLibraryDetailedProperty"){Namespace = "", IsNullable = false};
                default: return null;
            }
            
        }
        #endregion


    }
}
