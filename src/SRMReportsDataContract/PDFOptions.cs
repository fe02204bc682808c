/*
 * Carries the PDF rendering options of a report request (table overflow mode, page orientation,
 * zoom and paper size) as a message that both the XML serializer and the data-contract serializer
 * can map, and that the CSMessageBase machinery can read and write one field at a time. Each value
 * property writes a private backing field and raises a matching public Specified flag, so an
 * assigned value can be told apart from a type default. The overrides share one numeric id per
 * field. getNameToFieldId turns a name into its id, and getFieldValue, setFieldValue, getFieldDef
 * and getFieldAttribute dispatch on that id, first by its last decimal digit and then by the full
 * number.
 */
namespace SRMReportsDataContract
{
    using System.Runtime.Serialization;
    using System;
    using XmlManagedMsg;
    using System.Xml.Serialization;
    using System.Collections.Generic;
    
    /// <summary>
    /// The root element name, empty namespace and IsNullable=false declared here are rebuilt by
    /// getClassAttribute, so a change to one needs the same change in the other.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="", IsNullable=false, ElementName="SRMReports_PDFOptions")]
    [System.Runtime.Serialization.DataContractAttribute()]
    public  class PDFOptions : CSMessageBase
    {
        /// <summary>
        /// The backing value alone cannot show whether it was assigned, since 0 is both the default
        /// and a legal value; tableOverflowModeFieldSpecified records that.
        /// </summary>
        private int tableOverflowModeField;
        
        private uint pageOrientationField;
        
        private uint zoomField;
        
        private string paperSizeField;
        
        /// <summary>
        /// Serialized as an XML attribute. The setter raises the flag on every assignment, so
        /// writing 0, the default, still counts as set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int tableOverflowMode
        {
            get
            {
                return this.tableOverflowModeField;
            }
            set
            {
                this.tableOverflowModeField = value;
                this.tableOverflowModeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag raised by the tableOverflowMode setter. A value assigned to this
        /// property is discarded, so the flag changes only through the value setter or the public
        /// field.
        /// </summary>
        public bool istableOverflowModeSet
        {
            get
            {
                return this.tableOverflowModeFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint pageOrientation
        {
            get
            {
                return this.pageOrientationField;
            }
            // Unsigned, so it holds 0 up to uint.MaxValue. Nothing here limits the range, and the
            // flag rises for any value.
            set
            {
                this.pageOrientationField = value;
                this.pageOrientationFieldSpecified = true;
            }
        }
        
        public bool ispageOrientationSet
        {
            get
            {
                return this.pageOrientationFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public uint zoom
        {
            get
            {
                return this.zoomField;
            }
            // Any uint is stored without a range check, and the assignment marks zoom as set: zoom
            // = 0 leaves iszoomSet true.
            set
            {
                this.zoomField = value;
                this.zoomFieldSpecified = true;
            }
        }
        
        public bool iszoomSet
        {
            get
            {
                return this.zoomFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string paperSize
        {
            get
            {
                return this.paperSizeField;
            }
            // A null assignment is stored as given and still marks paperSize as set, so
            // ispaperSizeSet can be true while paperSize is null.
            set
            {
                this.paperSizeField = value;
                this.paperSizeFieldSpecified = true;
            }
        }
        
        public bool ispaperSizeSet
        {
            get
            {
                return this.paperSizeFieldSpecified;
            }
            set
            {
            }
        }

        /// <summary>
        ///Returns the XmlManagedMsg.Cdef for this class
        ///</summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // A new Cdef is built on each call from the class name, its namespace and a fixed
            // numeric class id.
            return new XmlManagedMsg.Cdef("PDFOptions", "SRMReportsDataContract", 50333655);
        }
        
        /// <summary>
        ///Returns the value of a fieldId and whether it is set
        ///</summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            // Ids are bucketed by their last decimal digit before the exact match. 7494593 % 10 =
            // 3 and 3744723 % 10 = 3 share bucket 3, 2284467 lands in 7 and 12828589 lands in 9. A
            // negative id gives a negative remainder in C#, matches no bucket and yields false.
            int lookUp = fieldId % 10;
            switch (lookUp)
            {
                case 3:
                    switch (fieldId)     
                    {
                         // fieldValue receives the boxed current value even when the field was
                         // never assigned, so the caller must go by the returned flag, not the
                         // value.
                         case 7494593: fieldValue = pageOrientation; return pageOrientationFieldSpecified;
                         case 3744723: fieldValue = zoom; return zoomFieldSpecified;
                    }
                    break;
                case 7:
                    switch (fieldId)     
                    {
                         case 2284467: fieldValue = tableOverflowMode; return tableOverflowModeFieldSpecified;
                    }
                    break;
                case 9:
                    switch (fieldId)     
                    {
                         case 12828589: fieldValue = paperSize; return paperSizeFieldSpecified;
                    }
                    break;
            }
            // For an id that matches nothing, fieldValue is left as the caller passed it and the
            // result is false.
            return false;
        }

        /// <summary>
        ///Sets the value of a fieldId
        ///</summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Uses the same two-level dispatch as getFieldValue. An id that matches nothing is
            // ignored without error and no flag changes.
            int lookUp = fieldId % 10;
            switch (lookUp)
            {
                case 3:
                    switch (fieldId)     
                    {
                         // Unboxing needs the exact boxed type. A boxed UInt32 works, a boxed
                         // Int32 throws InvalidCastException and null throws
                         // NullReferenceException, all before any field or flag changes.
                         case 7494593: pageOrientation = (System.UInt32)fieldValue; break;
                         case 3744723: zoom = (System.UInt32)fieldValue; break;
                    }
                    break;
                case 7:
                    switch (fieldId)     
                    {
                         // tableOverflowMode is signed, so here the boxed value must be an Int32,
                         // not the UInt32 that pageOrientation and zoom take.
                         case 2284467: tableOverflowMode = (System.Int32)fieldValue; break;
                    }
                    break;
                case 9:
                    switch (fieldId)     
                    {
                         // A null object casts to a null string, so this stores null and still
                         // raises paperSizeFieldSpecified.
                         case 12828589: paperSize = (System.String)fieldValue; break;
                    }
                    break;
            }
        }
        
        /// <summary>
        ///Returns a default element instance for the fieldId; this class has none
        ///</summary>
        public override object getElementInstance(int fieldId)
        {
            // No field of this message holds a nested element, so each bucket only breaks out and
            // every id returns null.
            int lookUp = fieldId % 10;
            switch (lookUp)
            {
                case 3:
                    break;
                case 7:
                    break;
                case 9:
                    break;
            }
            return null;
        }

        /// <summary>
        ///Returns the fieldId of a field name
        ///</summary>
        public override int getNameToFieldId(string fieldName)
        {
            // The string match is exact and case-sensitive. An unknown name returns 0, and because
            // 0 % 10 = 0 matches no bucket, passing it to the id-based lookups gives false or
            // null.
            switch (fieldName)
            {
                case "tableOverflowMode": return 2284467;
                case "pageOrientation": return 7494593;
                case "zoom": return 3744723;
                case "paperSize": return 12828589;
            }
            return 0;
        }
        
        /// <summary>
        ///Returns the field definition of a fieldId
        ///</summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            // Each definition repeats the name, primitive type and id used in getAllFields, so a
            // field edited in one place must be edited in both.
            int lookUp = fieldId % 10;
            switch (lookUp)
            {
                case 3:
                    switch (fieldId)     
                    {
                         case 7494593: return new XmlManagedMsg.Fdef("pageOrientation", XmlManagedMsg.PrimitiveType.Uinteger32, 7494593, false, false); 
                         case 3744723: return new XmlManagedMsg.Fdef("zoom", XmlManagedMsg.PrimitiveType.Uinteger32, 3744723, false, false); 
                    }
                    break;
                case 7:
                    switch (fieldId)     
                    {
                         case 2284467: return new XmlManagedMsg.Fdef("tableOverflowMode", XmlManagedMsg.PrimitiveType.Integer32, 2284467, false, false); 
                    }
                    break;
                case 9:
                    switch (fieldId)     
                    {
                         case 12828589: return new XmlManagedMsg.Fdef("paperSize", XmlManagedMsg.PrimitiveType.String, 12828589, false, false); 
                    }
                    break;
            }
            return null;
        }

        /// <summary>
        ///Returns all the field definitions
        ///</summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            // A new list is built on each call, so callers may change it freely. Entries follow
            // the order in which the fields are declared.
            List<Fdef> fdefArray = new List<Fdef>();
            fdefArray.Add(new XmlManagedMsg.Fdef("tableOverflowMode", XmlManagedMsg.PrimitiveType.Integer32, 2284467, false, false));
            fdefArray.Add(new XmlManagedMsg.Fdef("pageOrientation", XmlManagedMsg.PrimitiveType.Uinteger32, 7494593, false, false));
            fdefArray.Add(new XmlManagedMsg.Fdef("zoom", XmlManagedMsg.PrimitiveType.Uinteger32, 3744723, false, false));
            fdefArray.Add(new XmlManagedMsg.Fdef("paperSize", XmlManagedMsg.PrimitiveType.String, 12828589, false, false));
            return fdefArray;
        }
        
        /// <summary>
        ///Returns the attributes of a fieldId
        ///</summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            // Every field here is an XML attribute, so each one answers only XmlAttribute and
            // IMWSDataMember. Any other kind breaks out of the inner switch and reaches the null
            // at the end.
            int lookUp = fieldId % 10;
            switch (lookUp)
            {
                case 3:
                    switch (fieldId)     
                    {
                         case 7494593: switch (attributeName)
                         {
                                 case AttributeEnum.XmlAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case AttributeEnum.IMWSDataMember:
                                     return new IMWSDataMember();
                         } 
                        break; 
                         case 3744723: switch (attributeName)
                         {
                                 case AttributeEnum.XmlAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case AttributeEnum.IMWSDataMember:
                                     return new IMWSDataMember();
                         } 
                        break; 
                    }
                    break;
                case 7:
                    switch (fieldId)     
                    {
                         case 2284467: switch (attributeName)
                         {
                                 case AttributeEnum.XmlAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case AttributeEnum.IMWSDataMember:
                                     return new IMWSDataMember();
                         } 
                        break; 
                    }
                    break;
                case 9:
                    switch (fieldId)     
                    {
                         case 12828589: switch (attributeName)
                         {
                                 case AttributeEnum.XmlAttribute:
                                     return new System.Xml.Serialization.XmlAttributeAttribute();
                                 case AttributeEnum.IMWSDataMember:
                                     return new IMWSDataMember();
                         } 
                        break; 
                    }
                    break;
            }
            return null;
        }
        
        /// <summary>
        ///Returns the attributes of this class
        ///</summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            // A request for any attribute kind other than these three returns null.
            switch (attributeName)
            {
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.SerializableAttribute:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRootAttribute:
                    return new System.Xml.Serialization.XmlRootAttribute("SRMReports_PDFOptions") { Namespace="", IsNullable=false}; 
            }
            return null;
        }
        
        /// <summary>
        /// These public flags start false. The property setters only ever raise them, so clearing
        /// one means assigning false to it directly.
        /// </summary>
        public bool tableOverflowModeFieldSpecified = false;
        
        public bool pageOrientationFieldSpecified = false;
        
        public bool zoomFieldSpecified = false;
        
        public bool paperSizeFieldSpecified = false;

    }
}
