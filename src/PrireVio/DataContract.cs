/*
 * Defines five serializable message types: two responses that each carry one list of detail
 * records, a destination made of library, location and shelf parts, and the flat location and
 * library records with a name and two integers. Each property setter stores its value and raises a
 * matching public Specified flag, so generic code can tell an explicit assignment from a default.
 * The CSMessageBase overrides let shared messaging code work on a message by numeric field id:
 * getNameToFieldId turns a name into an id, getFieldDef and getAllFields describe the fields,
 * getFieldValue and setFieldValue read and write them, getElementInstance builds list items, and
 * the attribute methods return the declared serialization attributes. Each id-keyed method
 * switches on the id modulo 10 and then compares the exact id, so an unknown id gives false, null
 * or no change.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using System.Xml;
using System.Xml.Serialization;
using XmlManagedMsg;

namespace PrireVio
{
    /// <summary>
    /// Response holding the media agent details. The root name and attributes declared here are
    /// returned again by getClassAttribute, so a change to one must be made to the other as well.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_AssociatedMAsForPlanResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class AssociatedMAsForPlanResp : CSMessageBase
    {
        
        /// <summary>
        /// Stays null until assigned, and getFieldValue treats a null list as absent.
        /// </summary>
        private System.Collections.Generic.List<MediaAgentDetailsForPlan> mediaAgentsListField;
        
        /// <summary>
        /// XmlElement on a List makes XmlSerializer write one unqualified mediaAgentsList element
        /// per item, with no wrapper element around them.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("mediaAgentsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.MediaAgentDetailsForPlan")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<MediaAgentDetailsForPlan> mediaAgentsList {
            get {
                return this.mediaAgentsListField;
            }
            // Every assignment raises the flag, null included. Nothing in this class lowers it
            // again; only code that writes the public field directly can do that.
            set {
                this.mediaAgentsListField = value;
                this.mediaAgentsListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the Specified flag. The setter discards its value, so writing this property has
        /// no effect.
        /// </summary>
        public bool ismediaAgentsListSet {
            get {
                return this.mediaAgentsListFieldSpecified;
            }
            set {
            }
        }
        /// <summary>
        /// Names this message type to the messaging layer by class name, namespace name and a fixed
        /// numeric code.
        /// </summary>
        public override XmlManagedMsg.Cdef  getClassDef() 
        {
             return new Cdef("AssociatedMAsForPlanResp","PrireVio",2028448329);
        }
        
        /// <summary>
        /// Public, so other code can read or reset it. It starts false, so a freshly built response
        /// reports its list as unset.
        /// </summary>
        public  bool mediaAgentsListFieldSpecified = false;
        /// <summary>
        /// Hands the value back through fieldValue and returns whether it counts as set. 16599760 %
        /// 10 is 0, so that id reaches case 0 and passes the exact test. An id of 0 (what
        /// getNameToFieldId gives for an unknown name) also lands in case 0, fails the test and
        /// returns false with fieldValue untouched. A negative id leaves a negative remainder that
        /// matches no case.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            { 
            case 0:
                if(fieldId == 16599760)
                {
                    // A null list still yields an empty list, so the caller can iterate without a
                    // null check. The false return marks the field absent even when the flag was
                    // raised by assigning null.
                    if(mediaAgentsList==null)
                    {
                        fieldValue=new System.Collections.Generic.List<MediaAgentDetailsForPlan>();
                        return false;
                    }
                    else
                    {
                        fieldValue=mediaAgentsList;
                        // Hands out the live list stored in this message. The result is false only
                        // if the public flag was reset after the assignment.
                        return (mediaAgentsListFieldSpecified);
                    }
                }
                else return false;
                break;
            } 
            return false;
        }
        
        /// <summary>
        /// Writes through the property, so the flag is raised. The direct cast throws
        /// InvalidCastException for anything but a List&lt;MediaAgentDetailsForPlan&gt; or null,
        /// and ids that do not match are ignored.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            { 
            case 0:
                if(fieldId == 16599760)
                {
                    mediaAgentsList=(System.Collections.Generic.List<MediaAgentDetailsForPlan>)fieldValue;
                }
                else break;
                break;
            } 
        }
        
        /// <summary>
        /// Supplies a new, empty MediaAgentDetailsForPlan for the list field, so a reader can fill
        /// in one item at a time. Every other id gives null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            { 
            case 0:
                if(fieldId == 16599760)
                {
                    return new  MediaAgentDetailsForPlan();
                }
                else return null;
                break;
            } 
            return null;
        }
        
        /// <summary>
        /// The string switch compares case-sensitively. Any other name, including a differently
        /// cased one, gives 0, which no accessor in this class accepts.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "mediaAgentsList": {return 16599760;}
                default: {return 0;}
            }
        }
        
        /// <summary>
        /// Returns a Reference-typed description of the list field. The fourth argument is true
        /// here and for the other list field in this file, and false for every field that is not a
        /// list.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            { 
            case 0:
                if(fieldId == 16599760)
                {
                    return new Fdef("mediaAgentsList", PrimitiveType.Reference,16599760,true,false);
                }
                else return null;
                break;
            } 
            return null;
        }
        
        /// <summary>
        /// Builds a new list on every call, so a caller may modify it. The entry matches the one
        /// getFieldDef returns for the same id.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all=new System.Collections.Generic.List <XmlManagedMsg.Fdef>();
            all.Add(new Fdef("mediaAgentsList", PrimitiveType.Reference,16599760,true,false));
            return all;
        }
        
        /// <summary>
        /// Recreates this field's serialization attributes on demand: the unqualified element form,
        /// a list attribute and the data member marker. Any other attribute kind or id gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            { 
            case 0:
                if(fieldId == 16599760)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT : {return new System.Xml.Serialization.XmlElementAttribute("mediaAgentsList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                        case XmlManagedMsg.AttributeEnum.XML_LIST : { return new ListAttribute("CVModelsMsg.MediaAgentDetailsForPlan");}
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER : {return new IMWSDataMember();}
                        default:{return null;}
                    }
                }
                else return null;
                break;
            } 
            return null;
        }

        /// <summary>
        /// Answers class-level queries with new attribute instances. The root uses an empty
        /// namespace and is not nullable, matching the attributes on the class. Any other kind
        /// gives null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT : {return new IMWSDataContract();}
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE : {return new System.SerializableAttribute();}
                case XmlManagedMsg.AttributeEnum.XML_ROOT : {return new System.Xml.Serialization.XmlRootAttribute("CVModels_AssociatedMAsForPlanResp"){Namespace="",IsNullable=false};}
                default: {return null;}
            }
        }

    }

    /// <summary>
    /// Response carrying the spare group details. It has the same shape as
    /// AssociatedMAsForPlanResp, with its own root name, field id and class code.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_GetSpareGroupListResp", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class GetSpareGroupListResp : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. getFieldValue reports a null list as not set, whatever the flag
        /// says.
        /// </summary>
        private System.Collections.Generic.List<SpareGroupDetails> spareGroupDetailsListField;
        
        [System.Xml.Serialization.XmlElementAttribute("spareGroupDetailsList", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [ListAttribute("PrireVio.SpareGroupDetails")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Collections.Generic.List<SpareGroupDetails> spareGroupDetailsList {
            get {
                return this.spareGroupDetailsListField;
            }
            // Raises spareGroupDetailsListFieldSpecified on every assignment, including null.
            set {
                this.spareGroupDetailsListField = value;
                this.spareGroupDetailsListFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reports the flag only; whatever is written to this property is dropped.
        /// </summary>
        public bool isspareGroupDetailsListSet {
            get {
                return this.spareGroupDetailsListFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef  getClassDef() 
        {
             // Class name, namespace name and a fixed code identify this message type to the
             // messaging layer.
             return new Cdef("GetSpareGroupListResp","PrireVio",2025714028);
        }
        
        /// <summary>
        /// Starts false and is raised only by the property setter or by direct writes to this
        /// public field.
        /// </summary>
        public  bool spareGroupDetailsListFieldSpecified = false;
        /// <summary>
        /// 3984120 % 10 is 0, so only case 0 can match. An id ending in 0 that is not 3984120
        /// returns false from inside the case. Any other last digit falls past the switch to the
        /// final false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            { 
            case 0:
                if(fieldId == 3984120)
                {
                    // When the list is null the caller still gets an empty list, but the false
                    // return tells it nothing was supplied.
                    if(spareGroupDetailsList==null)
                    {
                        fieldValue=new System.Collections.Generic.List<SpareGroupDetails>();
                        return false;
                    }
                    else
                    {
                        fieldValue=spareGroupDetailsList;
                        return (spareGroupDetailsListFieldSpecified);
                    }
                }
                else return false;
                break;
            } 
            return false;
        }
        
        /// <summary>
        /// Casts to List&lt;SpareGroupDetails&gt;. A null value is accepted and still marks the
        /// field as specified, and ids that do not match leave the message unchanged.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            { 
            case 0:
                if(fieldId == 3984120)
                {
                    spareGroupDetailsList=(System.Collections.Generic.List<SpareGroupDetails>)fieldValue;
                }
                else break;
                break;
            } 
        }
        
        /// <summary>
        /// Gives a new SpareGroupDetails for each list item a reader builds. Any other id gives
        /// null.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            { 
            case 0:
                if(fieldId == 3984120)
                {
                    return new  SpareGroupDetails();
                }
                else return null;
                break;
            } 
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive name match. Unknown names give 0, which the id-keyed methods treat
        /// as no field.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "spareGroupDetailsList": {return 3984120;}
                default: {return 0;}
            }
        }
        
        /// <summary>
        /// Reference type with the fourth argument true, like the other list field in this file.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            { 
            case 0:
                if(fieldId == 3984120)
                {
                    return new Fdef("spareGroupDetailsList", PrimitiveType.Reference,3984120,true,false);
                }
                else return null;
                break;
            } 
            return null;
        }
        
        /// <summary>
        /// New list on every call, holding the single field description.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all=new System.Collections.Generic.List <XmlManagedMsg.Fdef>();
            all.Add(new Fdef("spareGroupDetailsList", PrimitiveType.Reference,3984120,true,false));
            return all;
        }
        
        /// <summary>
        /// Answers the element, list and data member queries for the one list field, and null for
        /// anything else.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            { 
            case 0:
                if(fieldId == 3984120)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT : {return new System.Xml.Serialization.XmlElementAttribute("spareGroupDetailsList"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                        case XmlManagedMsg.AttributeEnum.XML_LIST : { return new ListAttribute("CVModelsMsg.SpareGroupDetails");}
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER : {return new IMWSDataMember();}
                        default:{return null;}
                    }
                }
                else return null;
                break;
            } 
            return null;
        }

        /// <summary>
        /// The root name must stay equal to the one in the XmlRoot attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT : {return new IMWSDataContract();}
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE : {return new System.SerializableAttribute();}
                case XmlManagedMsg.AttributeEnum.XML_ROOT : {return new System.Xml.Serialization.XmlRootAttribute("CVModels_GetSpareGroupListResp"){Namespace="",IsNullable=false};}
                default: {return null;}
            }
        }

    }

    /// <summary>
    /// Destination made of three optional nested parts. None of them is a list, so
    /// getElementInstance has nothing to build.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_destinationLocation", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class destinationLocation : CSMessageBase
    {
        
        /// <summary>
        /// Each backing field is null until its property is assigned.
        /// </summary>
        private library libraryField;
        
        private location locationField;
        
        /// <summary>
        /// Typed shelfDetails but exposed as shelf, which is the name used by the XML element,
        /// getNameToFieldId and the field descriptions.
        /// </summary>
        private shelfDetails shelfField;
        
        /// <summary>
        /// No element name is given, so XmlSerializer uses the property name, library, for the
        /// unqualified element.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public library library {
            get {
                return this.libraryField;
            }
            // Any assignment raises libraryFieldSpecified, even null.
            set {
                this.libraryField = value;
                this.libraryFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Read-only in effect; the setter ignores its value.
        /// </summary>
        public bool islibrarySet {
            get {
                return this.libraryFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public location location {
            get {
                return this.locationField;
            }
            // Raises locationFieldSpecified whatever the value is.
            set {
                this.locationField = value;
                this.locationFieldSpecified = true;
            }
        }
        
        public bool islocationSet {
            get {
                return this.locationFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public shelfDetails shelf {
            get {
                return this.shelfField;
            }
            // Raises shelfFieldSpecified whatever the value is.
            set {
                this.shelfField = value;
                this.shelfFieldSpecified = true;
            }
        }
        
        public bool isshelfSet {
            get {
                return this.shelfFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef  getClassDef() 
        {
             // Class name, namespace name and a fixed code identify this type to the messaging
             // layer.
             return new Cdef("destinationLocation","PrireVio",2016041443);
        }
        
        /// <summary>
        /// The three flags start false and are raised only by the matching property setters or by
        /// direct writes.
        /// </summary>
        public  bool libraryFieldSpecified = false;
        
        public  bool locationFieldSpecified = false;
        
        public  bool shelfFieldSpecified = false;
        /// <summary>
        /// Dispatches on the id's last digit: 8740394 ends in 4 (shelf), 15213755 in 5 (library)
        /// and 5218229 in 9 (location). A null part comes back as a new empty object with false, so
        /// the caller has something to inspect, but that object is not stored in this message.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            { 
            case 4:
                if(fieldId == 8740394)
                {
                    if(shelf==null)
                    {
                        fieldValue=new  shelfDetails();
                        return false;
                    }
                    else
                    {
                        fieldValue=shelf;
                        return (shelfFieldSpecified);
                    }
                }
                else return false;
                break;
            case 5:
                if(fieldId == 15213755)
                {
                    if(library==null)
                    {
                        fieldValue=new  library();
                        return false;
                    }
                    else
                    {
                        fieldValue=library;
                        return (libraryFieldSpecified);
                    }
                }
                else return false;
                break;
            case 9:
                if(fieldId == 5218229)
                {
                    if(location==null)
                    {
                        fieldValue=new  location();
                        return false;
                    }
                    else
                    {
                        fieldValue=location;
                        return (locationFieldSpecified);
                    }
                }
                else return false;
                break;
            } 
            return false;
        }
        
        /// <summary>
        /// Each case casts to the exact part type, so a mismatched object throws
        /// InvalidCastException. Passing null clears the part but still marks it specified.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            { 
            case 4:
                if(fieldId == 8740394)
                {
                    shelf=(shelfDetails)fieldValue;
                }
                else break;
                break;
            case 5:
                if(fieldId == 15213755)
                {
                    library=(library)fieldValue;
                }
                else break;
                break;
            case 9:
                if(fieldId == 5218229)
                {
                    location=(location)fieldValue;
                }
                else break;
                break;
            } 
        }
        
        /// <summary>
        /// The switch has no cases, so this always returns null; none of the three fields is a
        /// list.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            { 
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive match to the three field ids. Anything else gives 0, which matches no
        /// case.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "library": {return 15213755;}
                case "location": {return 5218229;}
                case "shelf": {return 8740394;}
                default: {return 0;}
            }
        }
        
        /// <summary>
        /// All three fields are described as Reference with both flags false, matching their
        /// single-object shape. An unknown id whose last digit is 4, 5 or 9 returns null from
        /// inside its case.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            { 
            case 4:
                if(fieldId == 8740394)
                {
                    return new Fdef("shelf", PrimitiveType.Reference,8740394,false,false);
                }
                else return null;
                break;
            case 5:
                if(fieldId == 15213755)
                {
                    return new Fdef("library", PrimitiveType.Reference,15213755,false,false);
                }
                else return null;
                break;
            case 9:
                if(fieldId == 5218229)
                {
                    return new Fdef("location", PrimitiveType.Reference,5218229,false,false);
                }
                else return null;
                break;
            } 
            return null;
        }
        
        /// <summary>
        /// Lists the fields in declaration order (library, location, shelf), which differs from the
        /// digit order used by the switches.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all=new System.Collections.Generic.List <XmlManagedMsg.Fdef>();
            all.Add(new Fdef("library", PrimitiveType.Reference,15213755,false,false));
            all.Add(new Fdef("location", PrimitiveType.Reference,5218229,false,false));
            all.Add(new Fdef("shelf", PrimitiveType.Reference,8740394,false,false));
            return all;
        }
        
        /// <summary>
        /// Each field gives an unnamed, unqualified XmlElementAttribute and the data member marker.
        /// XML_LIST is not answered, because none of these fields is a list.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            { 
            case 4:
                if(fieldId == 8740394)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT : {return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER : {return new IMWSDataMember();}
                        default:{return null;}
                    }
                }
                else return null;
                break;
            case 5:
                if(fieldId == 15213755)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT : {return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER : {return new IMWSDataMember();}
                        default:{return null;}
                    }
                }
                else return null;
                break;
            case 9:
                if(fieldId == 5218229)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ELEMENT : {return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};}
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER : {return new IMWSDataMember();}
                        default:{return null;}
                    }
                }
                else return null;
                break;
            } 
            return null;
        }

        /// <summary>
        /// Root name, empty namespace and non-nullable root, matching the attributes on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT : {return new IMWSDataContract();}
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE : {return new System.SerializableAttribute();}
                case XmlManagedMsg.AttributeEnum.XML_ROOT : {return new System.Xml.Serialization.XmlRootAttribute("CVModels_destinationLocation"){Namespace="",IsNullable=false};}
                default: {return null;}
            }
        }

    }

    /// <summary>
    /// Flat record with a name and two integers, each serialized as an XML attribute on the
    /// location element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_location", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class location : CSMessageBase
    {
        
        private string nameField;
        
        /// <summary>
        /// The int backing fields default to 0, so only the flags can tell an unset value from an
        /// assigned 0.
        /// </summary>
        private int idField;
        
        private int typeField;
        
        /// <summary>
        /// XmlAttribute writes name as an attribute of the element itself rather than as a child
        /// element.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            // Assigning 0 still marks id as specified, which is why presence is decided by the
            // flag and not by the value.
            set {
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Setter ignores its value; the flag changes only through id or the public field.
        /// </summary>
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef  getClassDef() 
        {
             // Class name, namespace name and a fixed code identify this type to the messaging
             // layer.
             return new Cdef("location","PrireVio",2018484149);
        }
        
        /// <summary>
        /// Each flag starts false and is raised by its property setter.
        /// </summary>
        public  bool nameFieldSpecified = false;
        
        public  bool idFieldSpecified = false;
        
        public  bool typeFieldSpecified = false;
        /// <summary>
        /// Ids map by last digit: 3575610 ends in 0 (type), 3355 in 5 (id) and 3373707 in 7 (name).
        /// The ints are boxed into fieldValue whether set or not, so an unset id comes back as 0
        /// with false. A null name comes back as null with true if null was assigned.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            { 
            case 0:
                if(fieldId == 3575610)
                {
                    fieldValue=type;
                    return (typeFieldSpecified);
                }
                else return false;
                break;
            case 5:
                if(fieldId == 3355)
                {
                    fieldValue=id;
                    return (idFieldSpecified);
                }
                else return false;
                break;
            case 7:
                if(fieldId == 3373707)
                {
                    fieldValue=name;
                    return (nameFieldSpecified);
                }
                else return false;
                break;
            } 
            return false;
        }
        
        /// <summary>
        /// The int cases unbox, so fieldValue must be a boxed int. A null throws
        /// NullReferenceException and a boxed long throws InvalidCastException rather than being
        /// converted.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            { 
            case 0:
                if(fieldId == 3575610)
                {
                    type=(int)fieldValue;
                }
                else break;
                break;
            case 5:
                if(fieldId == 3355)
                {
                    id=(int)fieldValue;
                }
                else break;
                break;
            case 7:
                if(fieldId == 3373707)
                {
                    name=(string)fieldValue;
                }
                else break;
                break;
            } 
        }
        
        /// <summary>
        /// Empty switch: always null, since this record has no list fields.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            { 
            }
            return null;
        }
        
        /// <summary>
        /// Case-sensitive match. Unknown names give 0, and 0 lands in case 0 but fails the exact
        /// 3575610 test.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "name": {return 3373707;}
                case "id": {return 3355;}
                case "type": {return 3575610;}
                default: {return 0;}
            }
        }
        
        /// <summary>
        /// Reports name as String and id and type as Int, which tells callers what to box before
        /// calling setFieldValue.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            { 
            case 0:
                if(fieldId == 3575610)
                {
                    return new Fdef("type", PrimitiveType.Int,3575610,false,false);
                }
                else return null;
                break;
            case 5:
                if(fieldId == 3355)
                {
                    return new Fdef("id", PrimitiveType.Int,3355,false,false);
                }
                else return null;
                break;
            case 7:
                if(fieldId == 3373707)
                {
                    return new Fdef("name", PrimitiveType.String,3373707,false,false);
                }
                else return null;
                break;
            } 
            return null;
        }
        
        /// <summary>
        /// Declaration order name, id, type, in a new list on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all=new System.Collections.Generic.List <XmlManagedMsg.Fdef>();
            all.Add(new Fdef("name", PrimitiveType.String,3373707,false,false));
            all.Add(new Fdef("id", PrimitiveType.Int,3355,false,false));
            all.Add(new Fdef("type", PrimitiveType.Int,3575610,false,false));
            return all;
        }
        
        /// <summary>
        /// All three fields answer only XML_ATTRIBUTE and IMWS_DATA_MEMBER, so asking for
        /// XML_ELEMENT here gives null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            { 
            case 0:
                if(fieldId == 3575610)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER : {return new IMWSDataMember();}
                        default:{return null;}
                    }
                }
                else return null;
                break;
            case 5:
                if(fieldId == 3355)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER : {return new IMWSDataMember();}
                        default:{return null;}
                    }
                }
                else return null;
                break;
            case 7:
                if(fieldId == 3373707)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER : {return new IMWSDataMember();}
                        default:{return null;}
                    }
                }
                else return null;
                break;
            } 
            return null;
        }

        /// <summary>
        /// Root name, empty namespace and non-nullable root, matching the attributes on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT : {return new IMWSDataContract();}
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE : {return new System.SerializableAttribute();}
                case XmlManagedMsg.AttributeEnum.XML_ROOT : {return new System.Xml.Serialization.XmlRootAttribute("CVModels_location"){Namespace="",IsNullable=false};}
                default: {return null;}
            }
        }

    }

    /// <summary>
    /// Same fields, ids and attribute layout as location; only the root name and class code differ.
    /// Code keyed by field id therefore handles both types alike.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("CVModels_library", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class library : CSMessageBase
    {
        
        private string nameField;
        
        /// <summary>
        /// Defaults to 0; idFieldSpecified says whether that 0 was assigned.
        /// </summary>
        private int idField;
        
        private int typeField;
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string name {
            get {
                return this.nameField;
            }
            set {
                // Raising the flag here lets getFieldValue report a name that was explicitly set,
                // including one set to null.
                this.nameField = value;
                this.nameFieldSpecified = true;
            }
        }
        
        public bool isnameSet {
            get {
                return this.nameFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int id {
            get {
                return this.idField;
            }
            set {
                // Raising the flag here lets an assigned 0 be told apart from the default.
                this.idField = value;
                this.idFieldSpecified = true;
            }
        }
        
        public bool isidSet {
            get {
                return this.idFieldSpecified;
            }
            set {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int type {
            get {
                return this.typeField;
            }
            set {
                this.typeField = value;
                this.typeFieldSpecified = true;
            }
        }
        
        public bool istypeSet {
            get {
                return this.typeFieldSpecified;
            }
            set {
            }
        }
        public override XmlManagedMsg.Cdef  getClassDef() 
        {
             // Class name, namespace name and a fixed code identify this type to the messaging
             // layer.
             return new Cdef("library","PrireVio",2028479675);
        }
        
        /// <summary>
        /// Each flag starts false and is raised by its property setter.
        /// </summary>
        public  bool nameFieldSpecified = false;
        
        public  bool idFieldSpecified = false;
        
        public  bool typeFieldSpecified = false;
        /// <summary>
        /// For fieldId 3355, 3355 % 10 is 5 and the exact test matches, so the boxed id goes out
        /// and idFieldSpecified is returned. For 3365, the remainder is also 5, but the test fails,
        /// so false is returned and fieldValue is left as passed in.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref Object fieldValue)
        {
            switch (fieldId % 10)
            { 
            case 0:
                if(fieldId == 3575610)
                {
                    fieldValue=type;
                    return (typeFieldSpecified);
                }
                else return false;
                break;
            case 5:
                if(fieldId == 3355)
                {
                    fieldValue=id;
                    return (idFieldSpecified);
                }
                else return false;
                break;
            case 7:
                if(fieldId == 3373707)
                {
                    fieldValue=name;
                    return (nameFieldSpecified);
                }
                else return false;
                break;
            } 
            return false;
        }
        
        /// <summary>
        /// type and id need a boxed int and name needs a string or null; other values throw on the
        /// cast. Every matching write raises its flag.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue)
        {
            switch (fieldId % 10)
            { 
            case 0:
                if(fieldId == 3575610)
                {
                    type=(int)fieldValue;
                }
                else break;
                break;
            case 5:
                if(fieldId == 3355)
                {
                    id=(int)fieldValue;
                }
                else break;
                break;
            case 7:
                if(fieldId == 3373707)
                {
                    name=(string)fieldValue;
                }
                else break;
                break;
            } 
        }
        
        /// <summary>
        /// Always null; none of these fields holds list items.
        /// </summary>
        public override Object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            { 
            }
            return null;
        }
        
        /// <summary>
        /// Exact, case-sensitive names. Anything else gives 0, which every id-keyed method rejects.
        /// </summary>
        public override int getNameToFieldId(String fieldName)
        {
            switch (fieldName)
            {
                case "name": {return 3373707;}
                case "id": {return 3355;}
                case "type": {return 3575610;}
                default: {return 0;}
            }
        }
        
        /// <summary>
        /// Same descriptions as location: name as String, id and type as Int, with both flags
        /// false.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId % 10)
            { 
            case 0:
                if(fieldId == 3575610)
                {
                    return new Fdef("type", PrimitiveType.Int,3575610,false,false);
                }
                else return null;
                break;
            case 5:
                if(fieldId == 3355)
                {
                    return new Fdef("id", PrimitiveType.Int,3355,false,false);
                }
                else return null;
                break;
            case 7:
                if(fieldId == 3373707)
                {
                    return new Fdef("name", PrimitiveType.String,3373707,false,false);
                }
                else return null;
                break;
            } 
            return null;
        }
        
        /// <summary>
        /// New list in declaration order on every call.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> all=new System.Collections.Generic.List <XmlManagedMsg.Fdef>();
            all.Add(new Fdef("name", PrimitiveType.String,3373707,false,false));
            all.Add(new Fdef("id", PrimitiveType.Int,3355,false,false));
            all.Add(new Fdef("type", PrimitiveType.Int,3575610,false,false));
            return all;
        }
        
        /// <summary>
        /// Each field returns only XmlAttributeAttribute and the data member marker, matching how
        /// the properties are declared.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId % 10)
            { 
            case 0:
                if(fieldId == 3575610)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER : {return new IMWSDataMember();}
                        default:{return null;}
                    }
                }
                else return null;
                break;
            case 5:
                if(fieldId == 3355)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER : {return new IMWSDataMember();}
                        default:{return null;}
                    }
                }
                else return null;
                break;
            case 7:
                if(fieldId == 3373707)
                {
                    switch (attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XML_ATTRIBUTE : {return new System.Xml.Serialization.XmlAttributeAttribute();}
                        case XmlManagedMsg.AttributeEnum.IMWS_DATA_MEMBER : {return new IMWSDataMember();}
                        default:{return null;}
                    }
                }
                else return null;
                break;
            } 
            return null;
        }

        /// <summary>
        /// The root name must stay equal to the one in the XmlRoot attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.IMWS_DATA_CONTRACT : {return new IMWSDataContract();}
                case XmlManagedMsg.AttributeEnum.SERIALIZABLE : {return new System.SerializableAttribute();}
                case XmlManagedMsg.AttributeEnum.XML_ROOT : {return new System.Xml.Serialization.XmlRootAttribute("CVModels_library"){Namespace="",IsNullable=false};}
                default: {return null;}
            }
        }

    }
}
