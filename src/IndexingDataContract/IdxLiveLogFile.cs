/*
 * Defines a live-update log message that holds a header and a list of update requests, readable
 * through XmlSerializer, DataContractSerializer and the numeric field-id overrides of
 * CSMessageBase. getNameToFieldId turns a member name into an id, and the other overrides dispatch
 * on that id, first by its last digit and then by exact value. Each property setter raises a
 * public Specified flag that both XmlSerializer and getFieldValue read. The request list is the
 * only member described as a collection, which is why getElementInstance and the List attribute
 * kind have cases for it.
 */
namespace IndexingDataContract
{
    using System.Xml.Serialization;
    using System.Xml.Schema;
    using System;
    using System.Collections.Generic;
    using System.Runtime.Serialization;
    using XmlManagedMsg;


    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLiveLogFile", Namespace = "", IsNullable = false)]
    [DataContract()]
    public class IdxLiveLogFile : CSMessageBase
    {
        /// <summary>
        /// The constructor creates neither the list nor the header, so both stay null until a
        /// setter, setFieldValue or a deserializer assigns them.
        /// </summary>
        private List<IdxLiveUpdateReq> LiveUpdateRequestListField;
        private LiveUpdateHeader headerField;

        public IdxLiveLogFile() : base()
        {
        }
            
        public override Cdef getClassDef()
        {
            return new Cdef("IdxLiveLogFile", "IndexingDataContract", 816399735);
        }
        
        /// <summary>
        /// A null member returns a new empty object and false; otherwise the stored object and its
        /// flag are returned. For example, 4182936 % 10 is 6 and the full id matches, so an
        /// unassigned list reads as an empty List with a count of 0, together with false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {   
            switch (fieldId % 10)
            {   
                case 6:
                    if (fieldId == 4182936)
                    {
                        if (this.LiveUpdateRequestList == null)
                        {
                            fieldValue = new List<IdxLiveUpdateReq>();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.LiveUpdateRequestList;
                            return this.LiveUpdateRequestListFieldSpecified;
                        }
                    }
                    return false;
                case 9:
                    if (fieldId == 3465869)
                    {
                        if (this.header == null)
                        {
                            fieldValue = new LiveUpdateHeader();
                            return false;
                        }
                        else
                        {
                            fieldValue = this.header;
                            return this.headerFieldSpecified;
                        }
                    }
                    return false;
                default:
                    return false;
            }
        }

        /// <summary>
        /// Stores the given list itself rather than a copy, so later changes by the caller show up
        /// in this message. A value that is not a List&lt;IdxLiveUpdateReq&gt; throws
        /// InvalidCastException, and unmatched ids are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10) 
            {   
                case 6:
                    if (fieldId == 4182936)
                    {
                        this.LiveUpdateRequestList = (List<IdxLiveUpdateReq>)fieldValue;
                    }
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        this.header = (LiveUpdateHeader)fieldValue;
                    }
                    break;
            }
        }   

        /// <summary>
        /// Returns a new, empty IdxLiveUpdateReq for the list id, giving generic code an object of
        /// the element type. It returns null for the header and every other id, because the header
        /// is a single object rather than a list.
        /// </summary>
        public override Object getElementInstance(int fieldId) 
        {   
            switch (fieldId % 10)
            {   
                case 6:
                    if (fieldId == 4182936)
                    {
                        return new IdxLiveUpdateReq();
                    }   
                    return null;
                default:
                    return null;
            }
        }
            
        /// <summary>
        /// Matching is case-sensitive and must use the property names exactly; any other name
        /// yields 0, which no case in the other overrides accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {   
            switch (fieldName)
            {
                case "LiveUpdateRequestList":
                    return 4182936;
                case "header":
                    return 3465869;
            }
            return 0; 
        }   
        
        /// <summary>
        /// The fourth constructor argument is true only for LiveUpdateRequestList, the one list
        /// member, which matches the case in getElementInstance.
        /// </summary>
        public override Fdef getFieldDef(int fieldId)
        {   
            switch (fieldId % 10)
            {   
                case 6:
                    if (fieldId == 4182936)
                    {
                        return new Fdef("LiveUpdateRequestList", PrimitiveType.ptObject, 4182936, true, false);
                    }   
                    return null;
                case 9:
                    if (fieldId == 3465869)
                    {
                        return new Fdef("header", PrimitiveType.ptObject, 3465869, false, false);
                    }   
                    return null;
                default:
                    return null;
            }
        }   
        
        /// <summary>
        /// Returns a new list on each call, with the request list first and the header second, the
        /// same order in which the properties are declared.
        /// </summary>
        public override List<Fdef> getAllFields()
        {
            List<Fdef> allFields = new List<Fdef>();
            allFields.Add(new Fdef("LiveUpdateRequestList", PrimitiveType.ptObject, 4182936, true, false));
            allFields.Add(new Fdef("header", PrimitiveType.ptObject, 3465869, false, false));
            return allFields;
        }
        
        /// <summary>
        /// Besides XmlElement and IMWSDataMember, the list member also answers the List kind with a
        /// ListAttribute that names an element type. The header answers only XmlElement and
        /// IMWSDataMember, and every other combination returns null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName)
        {   
            switch (fieldId % 10)
            {   
                case 6:
                    if (fieldId == 4182936)
                    {
                        switch(attributeName)
                        {   
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute("LiveUpdateRequestList") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case AttributeEnum.List:
                                return new ListAttribute("IndexingMsg.IdxLiveUpdateReq");
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }           
                    }   
                    break;
                case 9:
                    if (fieldId == 3465869)
                    {
                        switch(attributeName)
                        {   
                            case AttributeEnum.XmlElement:
                                return new System.Xml.Serialization.XmlElementAttribute{ Form = System.Xml.Schema.XmlSchemaForm.Unqualified};
                            case AttributeEnum.IMWSDataMember:
                                return new IMWSDataMember();
                            default:
                                return null;
                        }           
                    }   
                    break;
            }   
            return null;
        }   
        
        public override Attribute getClassAttribute(AttributeEnum attributeName)
        {   
            switch (attributeName)
            {       
                case AttributeEnum.IMWSDataContract:
                    return new IMWSDataContract();
                case AttributeEnum.Serializable:
                    return new System.SerializableAttribute();
                case AttributeEnum.XmlRoot:
                    return new System.Xml.Serialization.XmlRootAttribute("Indexing_IdxLiveLogFile") { 
                                                  Namespace = "", 
                                                  IsNullable = false};
            }
            return null;
        }   




        /// <summary>
        /// XmlElement on a List makes XmlSerializer write each request as its own
        /// LiveUpdateRequestList element directly under the root, with no wrapping element around
        /// the list.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("LiveUpdateRequestList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("IndexingDataContract.IdxLiveUpdateReq")]
        [DataMember()]
        public List<IdxLiveUpdateReq> LiveUpdateRequestList {
            get {
                return this.LiveUpdateRequestListField;
            }
            set {
                this.LiveUpdateRequestListField = value;
                this.LiveUpdateRequestListFieldSpecified = true;
            }
        }

        /// <summary>
        /// The empty setter means only the public LiveUpdateRequestListFieldSpecified field can
        /// change what this reports.
        /// </summary>
        public bool isLiveUpdateRequestListSet {
            get {
                return this.LiveUpdateRequestListFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Stays true once the list is assigned, even if it is later set to null; getFieldValue
        /// then substitutes an empty list and returns false.
        /// </summary>
        public bool LiveUpdateRequestListFieldSpecified = false;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMember()]
        public LiveUpdateHeader header {
            get {
                return this.headerField;
            }
            set {
                // Stores the header object as given and marks it specified, so assigning null
                // still sets the flag to true.
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }

        public bool isheaderSet {
            get {
                return this.headerFieldSpecified;
            }
            set {}
        }
        /// <summary>
        /// Same XmlSerializer Specified convention as the list flag; getFieldValue returns it only
        /// while header is non-null.
        /// </summary>
        public bool headerFieldSpecified = false;
    }
}
