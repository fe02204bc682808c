/*
 * Defines two nested messages: Service pairs an IdName with an integer order, and
 * CloudSurveyConfig holds three string settings plus a list of Service entries. In both, every
 * property setter raises a public Specified flag, and the id-based methods from CSMessageBase read
 * or write fields by numeric id, branching first on the id's last digit and then on the exact
 * value. getElementInstance lets a generic reader create one Service for each entry of
 * availableServices, and getFieldDef marks that field as a list. Null struct or list fields are
 * reported as fresh empty objects with a false flag rather than as null.
 */
#pragma warning disable
using System;
using System.Collections.Generic;
using XmlManagedMsg;
using System.Xml.Serialization;
using System.Runtime.Serialization;
namespace WebReportDataContract
{
    /// <summary>
    /// Serialized standalone under the root element WebReport_Service; inside CloudSurveyConfig it
    /// appears as an availableServices element.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_Service", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class Service : CSMessageBase {
        
        private IdName serviceField;
        
        /// <summary>
        /// Defaults to 0, which getFieldValue still returns when order has never been set, paired
        /// with false.
        /// </summary>
        private int orderField;
/// <summary>
/// Assigning service, even to null, sets serviceFieldSpecified to true.
/// </summary>
[System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
[System.Runtime.Serialization.DataMemberAttribute]
public  IdName service {
            get { return  serviceField; }
            set { serviceField = value;serviceFieldSpecified = true;}
        }
        
        /// <summary>
        /// The setter discards its value, so only the service setter or a direct write to
        /// serviceFieldSpecified changes what this reports.
        /// </summary>
        public bool isserviceSet { 
            get { return serviceFieldSpecified;} 
            set {} 
        }
        /// <summary>
        /// Written as an XML attribute; assigning any value, including 0, marks order as specified,
        /// so a set 0 and an unset 0 differ only in the flag.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute]
public  int order {
            get { return  orderField; }
            set { orderField = value;orderFieldSpecified = true;}
        }
        
        public bool isorderSet { 
            get { return orderFieldSpecified;} 
            set {} 
        }
                /// <summary>
                /// Public and initially false; outside code can reset them independently of the
                /// values.
                /// </summary>
                public bool serviceFieldSpecified = false;
                
                public bool orderFieldSpecified = false;
                
        /// <summary>
        /// Passes the class name, its namespace and a fixed number unchanged to Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("Service", "WebReportDataContract", 1937530517);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            // 4441781 % 10 is 1 and 5343054 % 10 is 4; a different id in the same bucket, such as
            // 4441771, fails the exact check and returns false.
            switch (fieldId % 10){
                case 1: /* service */
                    if (fieldId == 4441781) {
                        // A null service yields a new, unstored IdName with false, so callers
                        // never see null here.
                        if (this.service == null){
                            fieldValue = new IdName();
                            return false;
                        }
                        else{
                            fieldValue = this.service; 
                            return this.serviceFieldSpecified;
                        }
                    }
                    return false;
                case 4: /* order */
                    if (fieldId == 5343054) {
                        // The int is boxed into fieldValue and returned with its flag; there is no
                        // null case for a value type.
                        fieldValue = this.order; 
                        return this.orderFieldSpecified;
                    }
                    return false;
            }
            return false;
           
        }
        
        /// <summary>
        /// Unknown ids are ignored; known ids go through the property setters, which raise the
        /// matching flags.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){
            switch (fieldId % 10){
                case 1: /* service */
                    if (fieldId == 4441781) {
                        this.service = (IdName)fieldValue;
                    }
                    break;
                case 4: /* order */
                    if (fieldId == 5343054) {
                        // Unboxing requires a boxed Int32: a null value throws
                        // NullReferenceException and a boxed value of another numeric type throws
                        // InvalidCastException.
                        this.order = (Int32)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Neither field is a list, so every id returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch (fieldId % 10){
            }
            return null;
        }
        
        /// <summary>
        /// Names are matched case-sensitively; anything else returns 0, an id no bucket accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                case "service":
                    return 4441781; /* service element */
                case "order":
                    return 5343054; /* order attribute */
                default:
                    return 0;
            }
        }
        
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){
                case 1: /* service */
                    if (fieldId == 4441781) {
                        return new XmlManagedMsg.Fdef("service", XmlManagedMsg.PrimitiveType.STRUCT, 4441781, false, false);
                    }
                    else {
                        return null;
                    }
                case 4: /* order */
                    if (fieldId == 5343054) {
                        return new XmlManagedMsg.Fdef("order", XmlManagedMsg.PrimitiveType.Int, 5343054, false, false);
                    }
                    else {
                        return null;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Lists the attribute field order before the element field service, in a new list each
        /// call.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
                    fdefs.Add(new XmlManagedMsg.Fdef("order", XmlManagedMsg.PrimitiveType.Int, 5343054, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("service", XmlManagedMsg.PrimitiveType.STRUCT, 4441781, false, false));
            return fdefs;
        }
        
        /// <summary>
        /// Returns a fresh attribute mirroring the property's declaration, or null for an unknown
        /// id or an attribute kind that field does not carry.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10){
                case 1: /* service */
                    if (fieldId == 4441781) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
			return new System.Xml.Serialization.XmlElementAttribute() { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null; //specified fieldId/attributeId not found
                case 4: /* order */
                    if (fieldId == 5343054) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
			return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null; //specified fieldId/attributeId not found
            }
            return null;
        }
        
        /// <summary>
        /// Other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:                                                           
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_Service") { Namespace = "",IsNullable = false };
            }
            return null;
        }
    }

    /// <summary>
    /// Holds the survey configuration returned inside CloudSurveyConfigResp; the three strings are
    /// XML attributes and the services are repeated child elements.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_CloudSurveyConfig", Namespace = "", IsNullable = false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class CloudSurveyConfig : CSMessageBase {
        
        private string tempLocationField;
        
        private string scriptLocationField;
        
        private string smtpServerField;
        
        /// <summary>
        /// Stored by reference; setFieldValue and the property setter keep the caller's list
        /// instance.
        /// </summary>
        private System.Collections.Generic.List<Service> availableServicesField;
        /// <summary>
        /// Each string setter raises its own flag even when assigned null, so null-but-specified is
        /// distinct from never set.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute]
public  string tempLocation {
            get { return  tempLocationField; }
            set { tempLocationField = value;tempLocationFieldSpecified = true;}
        }
        
        /// <summary>
        /// As in Service, these setters ignore their value and only report the flags.
        /// </summary>
        public bool istempLocationSet { 
            get { return tempLocationFieldSpecified;} 
            set {} 
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute]
public  string scriptLocation {
            get { return  scriptLocationField; }
            set { scriptLocationField = value;scriptLocationFieldSpecified = true;}
        }
        
        public bool isscriptLocationSet { 
            get { return scriptLocationFieldSpecified;} 
            set {} 
        }
        [System.Xml.Serialization.XmlAttributeAttribute()]
[System.Runtime.Serialization.DataMemberAttribute]
public  string smtpServer {
            get { return  smtpServerField; }
            set { smtpServerField = value;smtpServerFieldSpecified = true;}
        }
        
        public bool issmtpServerSet { 
            get { return smtpServerFieldSpecified;} 
            set {} 
        }
        /// <summary>
        /// The element name availableServices is repeated once per Service entry; there is no
        /// wrapping element for the list.
        /// </summary>
        [System.Xml.Serialization.XmlElement("availableServices",Form = System.Xml.Schema.XmlSchemaForm.Unqualified)]
[XmlManagedMsg.List("WebReportDataContract.Service")]
[System.Runtime.Serialization.DataMemberAttribute]
public  System.Collections.Generic.List<Service> availableServices {
            get { return  availableServicesField; }
            set { availableServicesField = value;availableServicesFieldSpecified = true;}
        }
        
        public bool isavailableServicesSet { 
            get { return availableServicesFieldSpecified;} 
            set {} 
        }
                /// <summary>
                /// All four flags start false and are public, so a new CloudSurveyConfig reports
                /// every field as unsupplied.
                /// </summary>
                public bool tempLocationFieldSpecified = false;
                
                public bool scriptLocationFieldSpecified = false;
                
                public bool smtpServerFieldSpecified = false;
                
                public bool availableServicesFieldSpecified = false;
                
        /// <summary>
        /// Passes the class name, its namespace and a fixed number unchanged to Cdef.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef(){
            return new XmlManagedMsg.Cdef("CloudSurveyConfig", "WebReportDataContract", 1935177201);
        }
        
        public override bool getFieldValue(int fieldId, ref Object fieldValue){
            // Two fields share bucket 5 because 1651625 % 10 and 14820935 % 10 are both 5, so the
            // exact comparison inside that case is what tells them apart; 8640928 and 4878649 land
            // in buckets 8 and 9.
            switch (fieldId % 10){
                case 5: /* tempLocation, availableServices */
                    if (fieldId == 1651625) {
                        fieldValue = this.tempLocation; 
                        return this.tempLocationFieldSpecified;
                    }
                    else if (fieldId == 14820935) {
                        // A null list yields a new empty List<Service>, not stored on the object,
                        // together with false; adding to that returned list changes nothing here.
                        if (this.availableServices == null){
                            fieldValue = new System.Collections.Generic.List<Service>();
                            return false;
                        }
                        else{
                            fieldValue = this.availableServices; 
                            return this.availableServicesFieldSpecified;
                        }
                    }
                    // Reached by an id ending in 5 that matches neither field; fieldValue is left
                    // as passed in.
                    return false;
                case 8: /* scriptLocation */
                    if (fieldId == 8640928) {
                        fieldValue = this.scriptLocation; 
                        return this.scriptLocationFieldSpecified;
                    }
                    return false;
                case 9: /* smtpServer */
                    if (fieldId == 4878649) {
                        fieldValue = this.smtpServer; 
                        return this.smtpServerFieldSpecified;
                    }
                    return false;
            }
            return false;
           
        }
        
        /// <summary>
        /// Known ids are assigned through the property setters, so each also raises its flag; an
        /// unknown id, or a known bucket with a non-matching id, changes nothing.
        /// </summary>
        public override void setFieldValue(int fieldId, Object fieldValue){
            switch (fieldId % 10){
                case 5: /* tempLocation, availableServices */
                    if (fieldId == 1651625) {
                        this.tempLocation = (String)fieldValue;
                    }
                    else if (fieldId == 14820935) {
                        // The cast checks the type but does not copy, so later changes to the
                        // caller's list show up in this message.
                        this.availableServices = (System.Collections.Generic.List<Service>)fieldValue;
                    }
                    break;
                case 8: /* scriptLocation */
                    if (fieldId == 8640928) {
                        this.scriptLocation = (String)fieldValue;
                    }
                    break;
                case 9: /* smtpServer */
                    if (fieldId == 4878649) {
                        this.smtpServer = (String)fieldValue;
                    }
                    break;
            }
        }
        
        /// <summary>
        /// Supplies a new Service for each list entry a reader has to build; every other id,
        /// including the string fields in bucket 5, returns null.
        /// </summary>
        public override Object getElementInstance(int fieldId){
            switch (fieldId % 10){
                case 5: /* availableServices */
                    if (fieldId == 14820935) {
                        return new Service();
                    }
                    return null;
            }
            return null;
        }
        
        /// <summary>
        /// Returns 0 for any other name; 0 % 10 is 0, a bucket none of these methods handles.
        /// </summary>
        public override int getNameToFieldId(string fieldName){
            switch (fieldName){
                case "tempLocation":
                    return 1651625; /* tempLocation attribute */
                case "scriptLocation":
                    return 8640928; /* scriptLocation attribute */
                case "smtpServer":
                    return 4878649; /* smtpServer attribute */
                case "availableServices":
                    return 14820935; /* availableServices element */
                default:
                    return 0;
            }
        }
        
        /// <summary>
        /// Bucket 5 again needs the exact comparison, because a last digit of 5 alone does not say
        /// which field is meant.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId){
            switch (fieldId % 10){
                case 5: /* tempLocation, availableServices */
                    if (fieldId == 1651625) {
                        return new XmlManagedMsg.Fdef("tempLocation", XmlManagedMsg.PrimitiveType.STRING, 1651625, false, false);
                    }
                    else if (fieldId == 14820935) {
                        // The first boolean is true only for this List-typed field among the
                        // definitions here, while the type stays STRUCT for the element.
                        return new XmlManagedMsg.Fdef("availableServices", XmlManagedMsg.PrimitiveType.STRUCT, 14820935, true, false);
                    }
                    else {
                        return null;
                    }
                case 8: /* scriptLocation */
                    if (fieldId == 8640928) {
                        return new XmlManagedMsg.Fdef("scriptLocation", XmlManagedMsg.PrimitiveType.STRING, 8640928, false, false);
                    }
                    else {
                        return null;
                    }
                case 9: /* smtpServer */
                    if (fieldId == 4878649) {
                        return new XmlManagedMsg.Fdef("smtpServer", XmlManagedMsg.PrimitiveType.STRING, 4878649, false, false);
                    }
                    else {
                        return null;
                    }
            }
            return null;
        }
        
        /// <summary>
        /// Builds a new list each call, with the three attribute fields ahead of the list element.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields(){
            List<XmlManagedMsg.Fdef> fdefs = new List<XmlManagedMsg.Fdef>();
                    fdefs.Add(new XmlManagedMsg.Fdef("tempLocation", XmlManagedMsg.PrimitiveType.STRING, 1651625, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("scriptLocation", XmlManagedMsg.PrimitiveType.STRING, 8640928, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("smtpServer", XmlManagedMsg.PrimitiveType.STRING, 4878649, false, false));
            fdefs.Add(new XmlManagedMsg.Fdef("availableServices", XmlManagedMsg.PrimitiveType.STRUCT, 14820935, true, false));
            return fdefs;
        }
        
        /// <summary>
        /// For the list field three attribute kinds are available, XMLELEMENTATTRIBUTE,
        /// LISTATTRIBUTE and IMWS_DATAMEMBER; the string fields answer only XMLATTRIBUTEATTRIBUTE
        /// and IMWS_DATAMEMBER.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName) {
            switch (fieldId % 10){
                case 5: /* tempLocation, availableServices */
                    if (fieldId == 1651625) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
			return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    else if (fieldId == 14820935) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLELEMENTATTRIBUTE:
			// Unlike the unnamed element attributes elsewhere in these files, this one carries the
			// element name explicitly.
			return new System.Xml.Serialization.XmlElementAttribute("availableServices") { Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                            case XmlManagedMsg.AttributeEnum.LISTATTRIBUTE:
                        return new XmlManagedMsg.ListAttribute("WebReportMsg.Service");
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    // Reached for an unknown id in bucket 5 or an attribute kind that the matched
                    // field does not carry.
                    return null; //specified fieldId/attributeId not found
                case 8: /* scriptLocation */
                    if (fieldId == 8640928) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
			return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null; //specified fieldId/attributeId not found
                case 9: /* smtpServer */
                    if (fieldId == 4878649) {
                        switch (attributeName) {
                            case XmlManagedMsg.AttributeEnum.XMLATTRIBUTEATTRIBUTE:
			return new System.Xml.Serialization.XmlAttributeAttribute();
                            case XmlManagedMsg.AttributeEnum.IMWS_DATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember();
                        }
                    }
                    return null; //specified fieldId/attributeId not found
            }
            return null;
        }
        
        /// <summary>
        /// Other attribute kinds return null.
        /// </summary>
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName) {
            switch (attributeName){
                case XmlManagedMsg.AttributeEnum.IMWS_DATACONTRACT:                                                           
                    return new IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.SYSTEM_SERIALIZABLE:
                    return new System.SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XMLROOTATTRIBUTE:
                    return new System.Xml.Serialization.XmlRootAttribute("WebReport_CloudSurveyConfig") { Namespace = "",IsNullable = false };
            }
            return null;
        }
    }
}
