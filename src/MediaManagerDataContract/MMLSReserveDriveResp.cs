/*
 * Carries the response to a drive reservation: a string request id, three int values (flags,
 * reservationStatus, statusCode), a list of MMLSDriveElement entries, a reserveStruct and a
 * request header. The string and ints serialize as XML attributes and the composite members as
 * unqualified child elements. The same seven fields are also exposed through the numeric-id
 * overrides from CSMessageBase. Each setter stores its value and raises a public *FieldSpecified
 * flag, which getFieldValue returns as its "is set" result. Field ids are grouped by their last
 * digit, so every id-based override switches on id % 10 before matching the exact id, and
 * getNameToFieldId supplies those ids from property names.
 */
using System;
using XmlManagedMsg;
using System.Runtime.Serialization;
using System.Collections.Generic;
using System.Xml.Serialization;

namespace MediaManagerDataContract
{
    [XmlRootAttribute("MediaManager_MMLSReserveDriveResp", Namespace = "", IsNullable = false)] 
    [DataContract]
    [Serializable]
    public class MMLSReserveDriveResp : CSMessageBase
    {
        /// <summary>
        /// Reference backing fields start null and are only filled by the setters or setFieldValue.
        /// </summary>
        private string requestIdField;
        private List<MMLSDriveElement> driveListField;
        /// <summary>
        /// The int backing fields start at 0, so a 0 here cannot tell "never set" from "set to 0";
        /// only the matching *FieldSpecified flag separates the two.
        /// </summary>
        private int flagsField;
        private MMXMLReserveStruct reserveStructField;
        private MMXMLRequestHdr requestHeaderField;
        private int reservationStatusField;
        private int statusCodeField;
        [XmlAttribute]
        [DataMember]
        public string requestId
        {
            // A null request id is stored as is and still marks requestId as specified.
            set
            {
                this.requestIdField = value;
                this.requestIdFieldSpecified = true;
            }
            get { return this.requestIdField; }
        }
        /// <summary>
        /// Like every is...Set property in this class, the setter is empty: assigning it does
        /// nothing, and reading it returns the matching *FieldSpecified field.
        /// </summary>
        public bool isrequestIdSet
        {
            set
            { }
            get { return this.requestIdFieldSpecified; }
        }
        [XmlElement("driveList",Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        [XmlManagedMsg.ListAttribute("MediaManagerDataContract.MMLSDriveElement")]
        public List<MMLSDriveElement> driveList
        {
            // Assigning the list, even to null, sets driveListFieldSpecified; nothing in this
            // class clears it afterwards.
            set
            {
                this.driveListField = value;
                this.driveListFieldSpecified = true;
            }
            get { return this.driveListField; }
        }
        public bool isdriveListSet
        {
            set
            { }
            get { return this.driveListFieldSpecified; }
        }
        [XmlAttribute]
        [DataMember]
        public int flags
        {
            // Writing any value, 0 included, marks flags as specified, so isflagsSet reports an
            // explicit 0 as set.
            set
            {
                this.flagsField = value;
                this.flagsFieldSpecified = true;
            }
            get { return this.flagsField; }
        }
        public bool isflagsSet
        {
            set
            { }
            get { return this.flagsFieldSpecified; }
        }
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MMXMLReserveStruct reserveStruct
        {
            set
            {
                this.reserveStructField = value;
                this.reserveStructFieldSpecified = true;
            }
            get { return this.reserveStructField; }
        }
        public bool isreserveStructSet
        {
            set
            { }
            get { return this.reserveStructFieldSpecified; }
        }
        [XmlElement(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember]
        public MMXMLRequestHdr requestHeader
        {
            set
            {
                this.requestHeaderField = value;
                this.requestHeaderFieldSpecified = true;
            }
            get { return this.requestHeaderField; }
        }
        public bool isrequestHeaderSet
        {
            set
            { }
            get { return this.requestHeaderFieldSpecified; }
        }
        [XmlAttribute]
        [DataMember]
        public int reservationStatus
        {
            // As with flags, writing 0 still counts as set, which lets isreservationStatusSet
            // separate an explicit 0 from a value never assigned.
            set
            {
                this.reservationStatusField = value;
                this.reservationStatusFieldSpecified = true;
            }
            get { return this.reservationStatusField; }
        }
        public bool isreservationStatusSet
        {
            set
            { }
            get { return this.reservationStatusFieldSpecified; }
        }
        [XmlAttribute]
        [DataMember]
        public int statusCode
        {
            // Same rule for statusCode: the flag turns true on any write and stays true.
            set
            {
                this.statusCodeField = value;
                this.statusCodeFieldSpecified = true;
            }
            get { return this.statusCodeField; }
        }
        public bool isstatusCodeSet
        {
            set
            { }
            get { return this.statusCodeFieldSpecified; }
        }
        /// <summary>
        /// All seven flags start false, so a new response reports every field as unset. Being
        /// public fields, they can also be written directly without touching the values.
        /// </summary>
        public bool requestIdFieldSpecified = false;
        public bool driveListFieldSpecified = false;
        public bool flagsFieldSpecified = false;
        public bool reserveStructFieldSpecified = false;
        public bool requestHeaderFieldSpecified = false;
        public bool reservationStatusFieldSpecified = false;
        public bool statusCodeFieldSpecified = false;
        /// <summary>
        /// Returns a fresh Cdef on each call, pairing the class name and namespace with a fixed
        /// numeric class id.
        /// </summary>
        public override Cdef getClassDef()
        { 
            return new Cdef("MMLSReserveDriveResp", "MediaManagerDataContract", 167772222);   
        }
        /// <summary>
        /// Returns the field through the ref argument plus whether it is set. For example, 416252
        /// and 4257502 both end in 2, and 13627015, 7931825 and 12626175 all end in 5, so those
        /// groups share an outer case and are told apart by the inner switch. Unknown ids return
        /// false and leave fieldValue as the caller passed it.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6067210:       // MediaManagerDataContract.MMLSReserveDriveResp.requestId
                            // Unlike the composite fields, a null requestId is returned as null
                            // with no substitute; after an explicit null assignment the result is
                            // null together with true.
                            fieldValue=this.requestId;
                            return this.requestIdFieldSpecified;
                            
                        default: return false;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 416252:       // MediaManagerDataContract.MMLSReserveDriveResp.requestHeader
                            // A null header yields a new empty MMXMLRequestHdr and false whatever
                            // the flag says; the new instance is not stored on this object.
                            if (this.requestHeader == null)
                            {
                                fieldValue=new MMXMLRequestHdr();
                                return false;
                            }
                            fieldValue=this.requestHeader;
                            return this.requestHeaderFieldSpecified;
                            
                        case 4257502:       // MediaManagerDataContract.MMLSReserveDriveResp.reservationStatus
                            // Int fields are boxed into fieldValue; an unset one comes back as
                            // boxed 0 with false.
                            fieldValue=this.reservationStatus;
                            return this.reservationStatusFieldSpecified;
                            
                        default: return false;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:       // MediaManagerDataContract.MMLSReserveDriveResp.flags
                            fieldValue=this.flags;
                            return this.flagsFieldSpecified;
                            
                        case 7931825:       // MediaManagerDataContract.MMLSReserveDriveResp.reserveStruct
                            // Same null handling as requestHeader: a new empty MMXMLReserveStruct
                            // and false, not attached to this response.
                            if (this.reserveStruct == null)
                            {
                                fieldValue=new MMXMLReserveStruct();
                                return false;
                            }
                            fieldValue=this.reserveStruct;
                            return this.reserveStructFieldSpecified;
                            
                        case 12626175:       // MediaManagerDataContract.MMLSReserveDriveResp.statusCode
                            fieldValue=this.statusCode;
                            return this.statusCodeFieldSpecified;
                            
                        default: return false;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 8317256:       // MediaManagerDataContract.MMLSReserveDriveResp.driveList
                            // A null list becomes a new empty list and false; callers get
                            // something they can iterate either way.
                            if (this.driveList == null)
                            {
                                fieldValue=new List<MMLSDriveElement>();
                                return false;
                            }
                            fieldValue=this.driveList;
                            return this.driveListFieldSpecified;
                            
                        default: return false;
                    }
                default: return false;
            }
        }
        /// <summary>
        /// Writes go through the property setters, so each accepted value also raises its flag. Ids
        /// with no matching case fall out of both switches and leave the object unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6067210:       // MediaManagerDataContract.MMLSReserveDriveResp.requestId
                            this.requestId=(string)fieldValue;
                            break;
                            
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 416252:       // MediaManagerDataContract.MMLSReserveDriveResp.requestHeader
                            this.requestHeader=(MMXMLRequestHdr)fieldValue;
                            break;
                            
                        case 4257502:       // MediaManagerDataContract.MMLSReserveDriveResp.reservationStatus
                            // The (int) cast is an unboxing conversion, so fieldValue must be a
                            // boxed int: a boxed long, for example, throws InvalidCastException
                            // and null throws NullReferenceException. The same holds for flags and
                            // statusCode.
                            this.reservationStatus=(int)fieldValue;
                            break;
                            
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:       // MediaManagerDataContract.MMLSReserveDriveResp.flags
                            this.flags=(int)fieldValue;
                            break;
                            
                        case 7931825:       // MediaManagerDataContract.MMLSReserveDriveResp.reserveStruct
                            this.reserveStruct=(MMXMLReserveStruct)fieldValue;
                            break;
                            
                        case 12626175:       // MediaManagerDataContract.MMLSReserveDriveResp.statusCode
                            this.statusCode=(int)fieldValue;
                            break;
                            
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8317256:       // MediaManagerDataContract.MMLSReserveDriveResp.driveList
                            // The list is stored by reference as given, and null is accepted.
                            this.driveList=(List<MMLSDriveElement>)fieldValue;
                            break;
                            
                    }
                    break;
            }
            
        }
        /// <summary>
        /// Supplies a blank item for filling a list field one element at a time; driveList is the
        /// only list here, so id 8317256 gets a new MMLSDriveElement and every other id gets null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            
            switch (fieldId%10)
            {
                case 6:
                    switch (fieldId)
                    {
                        case 8317256:       // MediaManagerDataContract.MMLSReserveDriveResp.driveList
                            return (object) new MMLSDriveElement();
                            
                        default: return null;
                    }
                default: return null;
            }
            
            
        }
        /// <summary>
        /// Matches the property names exactly and case-sensitively; any other string returns 0,
        /// which falls to the default branch of every id-based override.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "requestId": return 6067210;  //MediaManagerDataContract.MMLSReserveDriveResp.requestId
                case "driveList": return 8317256;  //MediaManagerDataContract.MMLSReserveDriveResp.driveList
                case "flags": return 13627015;  //MediaManagerDataContract.MMLSReserveDriveResp.flags
                case "reserveStruct": return 7931825;  //MediaManagerDataContract.MMLSReserveDriveResp.reserveStruct
                case "requestHeader": return 416252;  //MediaManagerDataContract.MMLSReserveDriveResp.requestHeader
                case "reservationStatus": return 4257502;  //MediaManagerDataContract.MMLSReserveDriveResp.reservationStatus
                case "statusCode": return 12626175;  //MediaManagerDataContract.MMLSReserveDriveResp.statusCode
                default: return 0;
            }
        }
        /// <summary>
        /// Builds a new Fdef per call. The type argument is CSString for requestId, Int for the
        /// three numbers and CSComposite for the rest, and the fourth argument is true only for
        /// driveList. Unknown ids return null.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6067210: return new Fdef("requestId", PrimitiveType.CSString, 6067210, false, false);  //MediaManagerDataContract.MMLSReserveDriveResp.requestId
                        default: return null;
                    }
                case 2:
                    switch (fieldId)
                    {
                        case 416252: return new Fdef("requestHeader", PrimitiveType.CSComposite, 416252, false, false);  //MediaManagerDataContract.MMLSReserveDriveResp.requestHeader
                        case 4257502: return new Fdef("reservationStatus", PrimitiveType.Int, 4257502, false, false);  //MediaManagerDataContract.MMLSReserveDriveResp.reservationStatus
                        default: return null;
                    }
                case 5:
                    switch (fieldId)
                    {
                        case 13627015: return new Fdef("flags", PrimitiveType.Int, 13627015, false, false);  //MediaManagerDataContract.MMLSReserveDriveResp.flags
                        case 7931825: return new Fdef("reserveStruct", PrimitiveType.CSComposite, 7931825, false, false);  //MediaManagerDataContract.MMLSReserveDriveResp.reserveStruct
                        case 12626175: return new Fdef("statusCode", PrimitiveType.Int, 12626175, false, false);  //MediaManagerDataContract.MMLSReserveDriveResp.statusCode
                        default: return null;
                    }
                case 6:
                    switch (fieldId)
                    {
                        case 8317256: return new Fdef("driveList", PrimitiveType.CSComposite, 8317256, true, false);  //MediaManagerDataContract.MMLSReserveDriveResp.driveList
                        default: return null;
                    }
                default: return null;
            }
        }
        /// <summary>
        /// Returns a new list on every call, ordered requestId, the three ints, then driveList,
        /// reserveStruct and requestHeader. This order differs from both the property order and
        /// getNameToFieldId, so callers needing a position should take it from this list.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> retval = new List<Fdef>();
            retval.Add(new Fdef("requestId", PrimitiveType.CSString, 6067210, false, false));  //MediaManagerDataContract.MMLSReserveDriveResp.requestId
            retval.Add(new Fdef("flags", PrimitiveType.Int, 13627015, false, false));  //MediaManagerDataContract.MMLSReserveDriveResp.flags
            retval.Add(new Fdef("reservationStatus", PrimitiveType.Int, 4257502, false, false));  //MediaManagerDataContract.MMLSReserveDriveResp.reservationStatus
            retval.Add(new Fdef("statusCode", PrimitiveType.Int, 12626175, false, false));  //MediaManagerDataContract.MMLSReserveDriveResp.statusCode
            retval.Add(new Fdef("driveList", PrimitiveType.CSComposite, 8317256, true, false));  //MediaManagerDataContract.MMLSReserveDriveResp.driveList
            retval.Add(new Fdef("reserveStruct", PrimitiveType.CSComposite, 7931825, false, false));  //MediaManagerDataContract.MMLSReserveDriveResp.reserveStruct
            retval.Add(new Fdef("requestHeader", PrimitiveType.CSComposite, 416252, false, false));  //MediaManagerDataContract.MMLSReserveDriveResp.requestHeader
            return retval;
        }
        /// <summary>
        /// Gives attribute instances matching each property's declaration, chosen by attributeName.
        /// Fields serialized as XML attributes answer XmlAttribute, and composite fields answer
        /// XmlElement with unqualified form. Every field answers DORMENODataMember; any other kind,
        /// or an unknown id, returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 0:
                    switch (fieldId)
                    {
                        case 6067210:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();  
                                case AttributeEnum.DORMENODataMember: return new DORMENODataMember();  
                                default: return null;
                            }
                    }
                    break;
                case 2:
                    switch (fieldId)
                    {
                        case 416252:
                            switch (attributeName)
                            {
                                // No element name is passed, so the serializer uses the member
                                // name, as in the property's own declaration.
                                case AttributeEnum.XmlElement: return new XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };  
                                case AttributeEnum.DORMENODataMember: return new DORMENODataMember();  
                                default: return null;
                            }
                        case 4257502:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();  
                                case AttributeEnum.DORMENODataMember: return new DORMENODataMember();  
                                default: return null;
                            }
                    }
                    break;
                case 5:
                    switch (fieldId)
                    {
                        case 13627015:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();  
                                case AttributeEnum.DORMENODataMember: return new DORMENODataMember();  
                                default: return null;
                            }
                        case 7931825:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlElement: return new XmlElementAttribute { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };  
                                case AttributeEnum.DORMENODataMember: return new DORMENODataMember();  
                                default: return null;
                            }
                        case 12626175:
                            switch (attributeName)
                            {
                                case AttributeEnum.XmlAttribute: return new XmlAttributeAttribute();  
                                case AttributeEnum.DORMENODataMember: return new DORMENODataMember();  
                                default: return null;
                            }
                    }
                    break;
                case 6:
                    switch (fieldId)
                    {
                        case 8317256:
                            switch (attributeName)
                            {
                                // Only the list field carries an explicit element name and also
                                // answers ListAttribute, matching the declaration on driveList.
                                case AttributeEnum.XmlElement: return new XmlElementAttribute("driveList") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified };  
                                case AttributeEnum.ListAttribute: return new ListAttribute("MediaManagerMsg.MMLSDriveElement");  
                                case AttributeEnum.DORMENODataMember: return new DORMENODataMember();  
                                default: return null;
                            }
                    }
                    break;
            }
            return null;
            
        }
        /// <summary>
        /// Answers MiraTo, Serializable and XmlRoot; the XmlRoot repeats the class declaration's
        /// element name, empty namespace and IsNullable=false. Any other kind returns null.
        /// </summary>
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {
            switch(attributeName)
            {
                case AttributeEnum.MiraTo: return new MiraTo();
                case AttributeEnum.Serializable: return new SerializableAttribute();
                case AttributeEnum.XmlRoot: return new XmlRootAttribute("MediaManager_MMLSReserveDriveResp") { Namespace = "", IsNullable = false };
                default: return null;
            }
            
        }
        
        
        
    }
}
