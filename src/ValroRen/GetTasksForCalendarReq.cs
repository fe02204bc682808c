/*
 * Defines a request message with two optional members, a header and a time range. Both can be read
 * and written through typed properties that carry XML and data-contract attributes, or through
 * overrides keyed by integer field ids. Each property setter raises a companion public flag, and
 * the id-based accessors report that flag alongside the value. Lookups by id branch first on the
 * id's last decimal digit and then on the full id. getNameToFieldId turns member names into those
 * ids, and getFieldDef, getAllFields and getFieldAttribute describe the same two fields for
 * callers that work by id.
 */
namespace ValroRen
{
    using System;
    using System.Collections.Generic;
    using System.Xml.Serialization;
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// getClassAttribute builds an XmlRootAttribute with the same element name, empty namespace and
    /// IsNullable false as this one, so the two agree only while both are edited together.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TMMsg_GetTasksForCalendarReq", Namespace="", IsNullable=false)]
    [DataContractAttribute()]        
    public class GetTasksForCalendarReq : CSMessageBase
    {   
        /// <summary>
        /// Starts null; getFieldValue turns a null header into a fresh Header instance reported as
        /// not set.
        /// </summary>
        private Header headerField;
        /// <summary>
        /// Public, so callers may write it directly. The header setter sets it to true on every
        /// assignment, including an assignment of null, and nothing in this class sets it back to
        /// false.
        /// </summary>
        public bool headerFieldSpecified;
        
        /// <summary>
        /// Behaves like the header pair: timeRangeFieldSpecified becomes true on the first
        /// assignment to timeRange and stays true unless a caller writes the public flag.
        /// </summary>
        private CvEntitiesDataContract.GallaTo timeRangeField;
        public bool timeRangeFieldSpecified;
        
        /// <summary>
        /// Serialized as an unqualified child element whose name is taken from the property.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public Header header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the header flag. The setter discards its value, so assigning
        /// isheaderSet leaves the flag unchanged.
        /// </summary>
        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {
                return;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]        
        public CvEntitiesDataContract.GallaTo timeRange {
            get {
                return this.timeRangeField;
            }
            set {
                this.timeRangeField = value;
                this.timeRangeFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only view of the time range flag; assignments to it are discarded like those to
        /// isheaderSet.
        /// </summary>
        public bool istimeRangeSet {
            get {
                return this.timeRangeFieldSpecified;
            }
            set {
                return;
            }
        }
        
        /// <summary>
        /// Builds a new description on each call from the class name, its namespace and a fixed
        /// number.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef()
        {
            return new XmlManagedMsg.Cdef("GetTasksForCalendarReq", "ValroRen", 215844879);
        }
        
        /// <summary>
        /// Copies the field with the given id into fieldValue and returns its set flag. The outer
        /// switch narrows by last digit and the inner one matches the exact id: 7319152 % 10 is 2
        /// and reaches timeRange, while 3465869 % 10 is 9 and reaches header. Any other id,
        /// including 0 from an unknown name, returns false and leaves fieldValue untouched.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 7319152:
                            // A null member yields a new empty instance and false even when the
                            // flag is true, because assigning null through the setter still raises
                            // the flag.
                            if((timeRange == null))
                            {
                                fieldValue = new CvEntitiesDataContract.GallaTo();
                                return false;
                            }
                            else
                            {
                                fieldValue = timeRange;
                                return timeRangeFieldSpecified;
                            }
                        default:
                            return false;
                    }
                case 9:
                    switch(fieldId)
                    {
                        case 3465869:
                            if((header == null))
                            {
                                fieldValue = new Header();
                                return false;
                            }
                            else
                            {
                                fieldValue = header;
                                return headerFieldSpecified;
                            }
                        default:
                            return false;
                    }
                default:
                    return false;
            }
        }

        /// <summary>
        /// Assigns through the properties, so a matched id also raises that field's flag. A value
        /// of another type makes the cast throw InvalidCastException; null passes the cast and is
        /// stored. Unmatched ids change nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 7319152:
                            this.timeRange = ((CvEntitiesDataContract.GallaTo)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 3465869:
                            this.header = ((Header)(fieldValue));
                            break;
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
        }
        
        /// <summary>
        /// Every id falls into a branch whose only case is default, so this method returns null for
        /// every input.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 0:
                case 1:
                case 3:
                case 4:
                case 5:
                case 6:
                case 7:
                case 8:
                    switch(fieldId % 10)
                    {
                        default:
                            return null;
                    }
                default:
                    switch(fieldId % 10)
                    {
                        default:
                            return null;
                    }
            }
        }
        
        /// <summary>
        /// Maps a member name to the id that the other overrides switch on. The match is exact and
        /// case-sensitive, and any other name, including null, yields 0.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch(fieldName)
            {
                case "header": return 3465869;
                case "timeRange": return 7319152;
                default: return 0;
            }
        }
        
        /// <summary>
        /// Returns a new Fdef for a known id and null otherwise, with the same two-stage dispatch
        /// as getFieldValue. Both fields are TYPE_MSG_REMOTE with both trailing flags false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 7319152:
                            return new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.TYPE_MSG_REMOTE, 7319152, false, false);
                        default:
                            return null;
                    }
                case 9:
                    switch(fieldId)
                    {
                        case 3465869:
                            return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.TYPE_MSG_REMOTE, 3465869, false, false);
                        default:
                            return null;
                    }
                default:
                    return null;
            }
        }
        
        /// <summary>
        /// Builds a new list on each call holding the same two definitions that getFieldDef returns
        /// one at a time, header first.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
            fdefs.Add(new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.TYPE_MSG_REMOTE, 3465869, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("timeRange", XmlManagedMsg.PrimitiveType.TYPE_MSG_REMOTE, 7319152, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Returns a new attribute object that matches the declaration on the property with that
        /// id. For both fields only XmlElement and IMWSDataMember are answered, and other kinds
        /// return null inside the inner switch.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch(fieldId % 10)
            {
                case 2:
                    switch(fieldId)
                    {
                        case 7319152:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }                                
                        default:
                            break;
                    }
                    break;
                case 9:
                    switch(fieldId)
                    {
                        case 3465869:
                            switch(attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                                case XmlManagedMsg.AttributeEnum.IMWSDataMember:
                                    return new XmlManagedMsg.IMWSDataMember();
                                default:
                                    return null;
                            }                                
                        default:
                            break;
                    }
                    break;
                default:
                    break;
            }
            // Reached only when the id matched neither field.
            return null;
        }
        
        /// <summary>
        /// Answers three class-level attribute kinds with new instances and returns null for any
        /// other kind.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWSDataContract:
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("TMMsg_GetTasksForCalendarReq"){Namespace = "", IsNullable=false};
                default:
                    return null;
            }
        }        
    }
}
