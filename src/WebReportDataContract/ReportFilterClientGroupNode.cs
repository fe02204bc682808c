/*
 * Models a client group node in a report filter: a name, an integer id, and a list of
 * ReportFilterClientNode entries under CGClient. It can be used through XML or data-contract
 * serialization and through id-based accessors. Each property setter records a Specified flag, and
 * getFieldValue returns that flag with the value, so defaults can be told from assigned values.
 * The name and CGClient ids both end in 7, so the case 7 branches test name first and CGClient
 * second. name and id start from explicit defaults of an empty string and 0.
 */
using System;
using System.Xml.Serialization;
using System.Runtime.Serialization;

namespace WebReportDataContract
{
    /// <summary>
    /// Serialized as the root element WebReport_ReportFilterClientGroupNode with an empty
    /// namespace; getClassAttribute repeats these attributes.
    /// </summary>
    [System.Serializable]
    [System.Xml.Serialization.XmlRootAttribute("WebReport_ReportFilterClientGroupNode", Namespace="", IsNullable=false)]
    [DataContract]
    public class ReportFilterClientGroupNode : CSMessageBase
    {
        
        /// <summary>
        /// Null until assigned. getFieldValue returns an empty list in its place without storing
        /// it.
        /// </summary>
        private System.Collections.Generic.List<WebReportDataContract.ReportFilterClientNode> CGClientField;
        
        
        /// <summary>
        /// Backed by nameField, which is declared below with the other fields and starts as an
        /// empty string rather than null.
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
                 // Set for any assignment, including null or an empty string.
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
        
        /// <summary>
        /// Starts at 0; any int is accepted, with no range check here.
        /// </summary>
        [System.Xml.Serialization.XmlAttribute]
        [DataMember]
        public int id
        {
            get
            {
                return this.idField;
            }
            set
            {
                this.idField = value;
                 this.idFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports idFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool isidSet
        {
            get
            {
                return this.idFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Each ReportFilterClientNode is written as its own unqualified CGClient element, with no
        /// wrapping container.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("CGClient", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.List("WebReportDataContract.ReportFilterClientNode")]
        [DataMember]
        public System.Collections.Generic.List<WebReportDataContract.ReportFilterClientNode> CGClient
        {
            get
            {
                return this.CGClientField;
            }
            set
            {
                this.CGClientField = value;
                 // Set even for a null list; getFieldValue checks for null before the flag and
                 // returns false.
                 this.CGClientFieldSpecified = true;
            }
        }
        /// <summary>
        /// Reports CGClientFieldSpecified; assigning to this property has no effect.
        /// </summary>
        public bool isCGClientSet
        {
            get
            {
                return this.CGClientFieldSpecified;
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
            return new XmlManagedMsg.Cdef("ReportFilterClientGroupNode", "WebReportDataContract", 1929381046);
        }
        
        /// <summary>
        /// Example: idFieldId 3355 % 10 = 5 selects case 5. nameFieldId 3373707 and CGClientFieldId
        /// 4263247 both give 7, so case 7 must compare against both ids. Unknown ids leave
        /// fieldValue untouched and return false.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {

            switch (fieldId%10)
            {
                case 5:
                    if (fieldId == ReportFilterClientGroupNode.idFieldId)      // id
                    {
                        fieldValue = this.id;
                        // Returns the flag, so the default 0 reads back with false until id is
                        // assigned.
                        return (idFieldSpecified);
                    }
                    return(false);
                
                
                case 7:
                    if (fieldId == ReportFilterClientGroupNode.nameFieldId)      // name
                    {
                        fieldValue = this.name;
                        // Before any assignment this hands out the empty string with false.
                        return (nameFieldSpecified);
                    }
                    // Reached only for an id ending in 7 that is not name's id.
                    if (fieldId == ReportFilterClientGroupNode.CGClientFieldId)      // CGClient
                    {
                        if (this.CGClient == null)          // default fill in
                        {
                            // The empty list is created fresh on each call and is not stored, so
                            // changes to it do not reach CGClient.
                            fieldValue = new System.Collections.Generic.List<WebReportDataContract.ReportFilterClientNode>();
                            return(false);
                        }
                        else
                        {
                            fieldValue = this.CGClient;
                            return (CGClientFieldSpecified);
                        }
                    }
                    return(false);
                
                
            }
            return(false);
        }

        /// <summary>
        /// Assigns through the properties, so the Specified flags are set; unknown ids are ignored.
        /// Unboxing null to int throws. The CGClient cast needs a List of ReportFilterClientNode,
        /// which is stored by reference.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId%10)
            {
                case 5:
                    if (fieldId == ReportFilterClientGroupNode.idFieldId)      // id
                        this.id = (int) fieldValue;
                    break;
                
                
                case 7:
                    // Because name and CGClient share bucket 7, the else-if chain decides between
                    // them by the exact id.
                    if (fieldId == ReportFilterClientGroupNode.nameFieldId)      // name
                        this.name = (string) fieldValue;
                    else
                        if (fieldId == ReportFilterClientGroupNode.CGClientFieldId)      // CGClient
                            this.CGClient = (System.Collections.Generic.List<WebReportDataContract.ReportFilterClientNode>) fieldValue;
                    break;
                
                
            }
        }
        
        /// <summary>
        /// An id ending in 7 reaches case 7 for both name and CGClient, but only CGClient's id
        /// returns a new ReportFilterClientNode. name's id falls to the break and returns null.
        /// </summary>
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
                case 7:
                    if (fieldId == ReportFilterClientGroupNode.CGClientFieldId)      // CGClient
                        return(new WebReportDataContract.ReportFilterClientNode());
                    break;
                
                
            }
            return(null);
        }
        
        /// <summary>
        /// Exact, case-sensitive match. Any other name returns 0, which matches no bucket in the
        /// id-based methods.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
            switch (fieldName)
            {
                case "name":
                    return(ReportFilterClientGroupNode.nameFieldId);
                
                
                case "id":
                    return(ReportFilterClientGroupNode.idFieldId);
                
                
                case "CGClient":
                    return(ReportFilterClientGroupNode.CGClientFieldId);
                
                
            }
            return 0;
        }
    
        /// <summary>
        /// Here name is described as eString and id as eInt32. CGClient is eMessage and is the only
        /// field passing true as the fourth argument. Unknown ids return null.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId%10)
            {
                case 5:
                    if (fieldId == ReportFilterClientGroupNode.idFieldId)      // id
                        return(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.eInt32, ReportFilterClientGroupNode.idFieldId, false, false));
                    break;
                
                
                case 7:
                    if (fieldId == ReportFilterClientGroupNode.nameFieldId)      // name
                        return(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.eString, ReportFilterClientGroupNode.nameFieldId, false, false));
                    else
                        if (fieldId == ReportFilterClientGroupNode.CGClientFieldId)      // CGClient
                            return(new XmlManagedMsg.Fdef("CGClient", XmlManagedMsg.PrimitiveType.eMessage, ReportFilterClientGroupNode.CGClientFieldId, true, false));
                    break;
                
                
            }
            return(null);
        }
        
        /// <summary>
        /// Builds a new list on every call, in the order name, id, CGClient.
        /// </summary>
        public override System.Collections.Generic.List<XmlManagedMsg.Fdef> getAllFields()
        {
            System.Collections.Generic.List<XmlManagedMsg.Fdef> flist = new System.Collections.Generic.List<XmlManagedMsg.Fdef>();
            flist.Add(new XmlManagedMsg.Fdef("name", XmlManagedMsg.PrimitiveType.eString, ReportFilterClientGroupNode.nameFieldId, false, false));
            flist.Add(new XmlManagedMsg.Fdef("id", XmlManagedMsg.PrimitiveType.eInt32, ReportFilterClientGroupNode.idFieldId, false, false));
            flist.Add(new XmlManagedMsg.Fdef("CGClient", XmlManagedMsg.PrimitiveType.eMessage, ReportFilterClientGroupNode.CGClientFieldId, true, false));
            return(flist);
        }
        
        /// <summary>
        /// name and id answer XmlAttribute and IMWSDataMember. CGClient answers XmlElement,
        /// ReferenceMsg and IMWSDataMember. Any other kind or id returns null.
        /// </summary>
        public override System.Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId%10)
            {
                case 5:
                    if (fieldId == ReportFilterClientGroupNode.idFieldId)      // id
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
                    if (fieldId == ReportFilterClientGroupNode.nameFieldId)      // name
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
                        if (fieldId == ReportFilterClientGroupNode.CGClientFieldId)      // CGClient
                        {
                            switch (attributeName)
                            {
                                case XmlManagedMsg.AttributeEnum.XmlElement:
                                    // Rebuilds the element name and unqualified form declared on
                                    // the CGClient property.
                                    return(new System.Xml.Serialization.XmlElementAttribute("CGClient") { Form=System.Xml.Schema.XmlSchemaForm.Unqualified });
                                
                                
                                case XmlManagedMsg.AttributeEnum.ReferenceMsg:
                                    return(new XmlManagedMsg.ListAttribute("WebReportMsg.ReportFilterClientNode"));
                                
                                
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
                    return(new System.Xml.Serialization.XmlRootAttribute("WebReport_ReportFilterClientGroupNode") { Namespace="", IsNullable=false });
                
                
            }
            return(null);
        }
        // End, meta data methods
    
        // Begin, private class fields
        private const int nameFieldId = 3373707;
        /// <summary>
        /// idFieldId ends in 5. CGClientFieldId ends in 7, the same digit as nameFieldId, which is
        /// why case 7 checks two ids.
        /// </summary>
        private const int idFieldId = 3355;
        private const int CGClientFieldId = 4263247;
        
        /// <summary>
        /// Starts as an empty string, so name reads as empty rather than null before assignment
        /// while nameFieldSpecified stays false.
        /// </summary>
        private string nameField = "";       // = xs:string ""
        public bool nameFieldSpecified = false;
        
        /// <summary>
        /// Starts at 0, so id reads as 0 before assignment while idFieldSpecified stays false.
        /// </summary>
        private int idField = 0;       // = xs:int 0
        public bool idFieldSpecified = false;
        
        /// <summary>
        /// Public and false until CGClient is assigned; nothing in this class clears it.
        /// </summary>
        public bool CGClientFieldSpecified = false;
        // End, private class fields
    
        // Begin, public class methods, and constructors
        public ReportFilterClientGroupNode() : base()
        {
        }
        // End, public class methods
    
    }
}
