/*
 * Defines five message classes for creating and updating a server plan's RPO and backup content,
 * each carrying nullable message-typed properties and a public *FieldSpecified flag per property
 * that the setter raises. Each class overrides the CSMessageBase hooks so callers can read, write
 * and describe its fields by numeric id or by name, not through the properties. Every id lookup
 * first branches on the id's last decimal digit and then compares the whole id, so an id that only
 * shares the last digit gets false or null. The same name always maps to the same id in every
 * class here: rpo is 113137, backupContent 5617751 and error 12898824. The attribute methods
 * return new attribute objects that mirror the attributes declared on each class and property.
 */
using System;
using System.Xml.Serialization;
using System.Xml.Schema;
using System.Collections.Generic;
using System.Xml;
using System.Runtime.Serialization;
using System.Xml.Serialization.Advanced;
using XmlManagedMsg;

namespace PrireVio {
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateServerPlanRPOResponse", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public partial class CreateServerPlanRPOResponse : CSMessageBase {
        
        /// <summary>
        /// Holds the RPO payload. Read it through the rpo property or getFieldValue, which pairs it
        /// with rpoFieldSpecified.
        /// </summary>
        private ServerBackupPlanRPO rpoField;
        
        private GenericResp errorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public ServerBackupPlanRPO rpo {
            get {
                return this.rpoField;
            }
            // Any assignment through the property, null included, marks the field as specified. So
            // rpo = null leaves rpoFieldSpecified true, and getFieldValue still reports the field
            // as absent because it tests for null first.
            set {
                this.rpoField = value;
                this.rpoFieldSpecified = true;
            }
        }
        /// <summary>
        /// Read-only view of rpoFieldSpecified. The setter discards the value it is given, so
        /// assigning to isrpoSet never changes the flag; only the rpo setter or a direct write to
        /// rpoFieldSpecified can.
        /// </summary>
        public bool isrpoSet {
            get { return rpoFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get { return errorFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Both flags are public and start false, so a message built with new has neither field
        /// specified. Code can clear a flag directly without touching the stored value;
        /// getFieldValue then returns false while still handing back the stored object.
        /// </summary>
        public bool rpoFieldSpecified = false;
        public bool errorFieldSpecified = false;
  
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Identifies this class to the message library by class name, namespace name and a
            // fixed integer, all passed unchanged on every call.
            return new XmlManagedMsg.Cdef("CreateServerPlanRPOResponse", "PrireVio", 2020175082);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {    
            // Dispatch on the last digit, then confirm the full id. 113137 % 10 is 7, which
            // reaches the rpo branch, and 12898824 % 10 is 4, which reaches error. An id of 17
            // also lands in case 7 but fails the equality test and returns false. A negative id
            // gives a negative remainder in C# (for example -3 % 10 is -3), so it falls to
            // default.
            switch (fieldId %10)
            {            
            
            case 7:
                if (fieldId == 113137)
                {
                    // When the field is null, the caller still gets a usable empty
                    // ServerBackupPlanRPO in fieldValue. The false result tells it the field holds
                    // no value, so it should not treat that empty instance as data.
                    if (rpo == null)
                    {
                        fieldValue = new ServerBackupPlanRPO();
                        return false;
                    }
                    fieldValue = rpo;
                    // A non-null value is returned together with the flag as it stands, so a field
                    // whose flag was cleared by hand comes back with its object but a false
                    // result.
                    return rpoFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 12898824)
                {
                    if (error == null)
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = error;
                    return errorFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }    
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            // Writes go through the public properties, so each successful set also raises the
            // matching *FieldSpecified flag. An unknown id, or one that only shares the last
            // digit, leaves the message unchanged without any error.
            switch (fieldId %10)
            {
            
            case 7:
                if (fieldId == 113137)
                {
                    // The cast throws InvalidCastException when fieldValue is some other type. A
                    // null passes the cast, so the field is stored as null but still marked
                    // specified.
                    rpo = (ServerBackupPlanRPO)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 12898824)
                {
                    error = (GenericResp)fieldValue;
                }
                break;
            default:
                break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            // The switch has only a default branch, so this class returns null for every id,
            // including 113137 and 12898824.
            switch (fieldId % 10)
            {
            
            default:
                return null;
            }
        }    
        public override int getNameToFieldId(string fieldName)
        {
        // Exact, case-sensitive match on the property names, so "RPO" or "Rpo" return 0 like any
        // unknown name. The ids returned here must stay equal to those tested in getFieldValue,
        // setFieldValue and getFieldDef, or name-based access stops reaching the field.
        switch (fieldName)
            {
            case "rpo":
                return 113137;
            case "error":
                return 12898824;
            default:
                // 0 signals an unknown name. It ends in digit 0, which no case here handles, so
                // passing it on to the id-based methods gives false or null.
                return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId %10)
            {
            
            case 7:
                if (fieldId == 113137)
                {
                    // Describes rpo as a nested message field with its name and id. Change these
                    // arguments together with getAllFields, which builds the same descriptor
                    // separately.
                    return new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_CPP_TYPE_MESSAGE, 113137, false, false);
                }
                return null;
            case 4:
                if (fieldId == 12898824)
                {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_CPP_TYPE_MESSAGE, 12898824, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        public override List<XmlManagedMsg.Fdef>  getAllFields()
        {
            // A new list is built on every call, in declaration order (rpo, then error), so a
            // caller may modify the result without affecting later calls.
            List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();
            fList.Add(new XmlManagedMsg.Fdef("rpo", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_CPP_TYPE_MESSAGE, 113137, false, false));
            fList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_CPP_TYPE_MESSAGE, 12898824, false, false));
            return fList;
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId %10)
            {
            
            case 7:
                if (fieldId == 113137)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // A new XmlElementAttribute with unqualified form is built on each
                            // call to match the attribute on the rpo property. Its element name is
                            // left unset, as on the property, so the XML name stays the property
                            // name.
                            XmlElementAttribute xmlElementAttribute6 = new XmlElementAttribute();
                            xmlElementAttribute6.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute6;
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            // For the DataMember request the library's own IMWSDataMember type is
                            // returned, not System.Runtime.Serialization.DataMemberAttribute. Any
                            // attribute kind not listed gets null.
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 4:
                if (fieldId == 12898824)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            XmlElementAttribute xmlElementAttribute1 = new XmlElementAttribute();
                            xmlElementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute1;
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            default:
                return null;
            }
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract :
                    // Each request returns a new object matching the attributes on the class
                    // declaration. The DataContract case hands back the library's IMWSDataContract
                    // type.
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name, empty namespace and IsNullable false repeat the XmlRoot
                    // attribute on the class. If the declaration changes, this must change too, or
                    // the two XML descriptions of the message will disagree.
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("TorlaTia_CreateServerPlanRPOResponse");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                default:
                    return null;
            }
        }
    }
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateServerPlanBackupContent", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public partial class CreateServerPlanBackupContent : CSMessageBase {
        
        /// <summary>
        /// The only field of this request message. Its id 5617751 ends in 1, so every id-based
        /// switch in this class has a single case 1 branch.
        /// </summary>
        private PlanContent backupContentField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public PlanContent backupContent {
            get {
                return this.backupContentField;
            }
            set {
                // The setter sets the flag even for null, as in the other classes here, so a
                // caller that checks only isbackupContentSet cannot tell an explicit null from
                // real content.
                this.backupContentField = value;
                this.backupContentFieldSpecified = true;
            }
        }
        public bool isbackupContentSet {
            // Assignments to this property are ignored, and the getter mirrors
            // backupContentFieldSpecified.
            get { return backupContentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Starts false, so a fresh request reports backupContent as unset until the property is
        /// assigned or this field is written directly.
        /// </summary>
        public bool backupContentFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The fixed integer differs from those in the other four classes here and is passed
            // through without interpretation.
            return new XmlManagedMsg.Cdef("CreateServerPlanBackupContent", "PrireVio", 2022896111);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {    
            // 5617751 % 10 is 1, so only ids ending in 1 reach the backupContent test. Any other
            // last digit returns false at once and leaves fieldValue as the caller passed it.
            switch (fieldId %10)
            {
            
            case 1:
                if (fieldId == 5617751)
                {
                    // A null field yields an empty PlanContent and false, so a caller always
                    // receives a non-null object in fieldValue when the id matches.
                    if (backupContent == null)
                    {
                        fieldValue = new PlanContent();
                        return false;
                    }
                    fieldValue = backupContent;
                    return backupContentFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }    
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId %10)
            {
            
            case 1:
                if (fieldId == 5617751)
                {
                    // Casting through the property means a wrong type throws InvalidCastException,
                    // and a successful assignment, null included, sets
                    // backupContentFieldSpecified.
                    backupContent = (PlanContent)fieldValue;
                }
                break;
            default:
                break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            
            default:
                return null;
            }
        }    
        public override int getNameToFieldId(string fieldName)
        {
        switch (fieldName)
            {
            // The only name recognised here. "error" returns 0 in this class even though the
            // response classes map it to 12898824.
            case "backupContent":
                return 5617751;
            default:
                return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId %10)
            {
            
            
            case 1:
                if (fieldId == 5617751)
                {
                    return new XmlManagedMsg.Fdef("backupContent", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_CPP_TYPE_MESSAGE, 5617751, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        public override List<XmlManagedMsg.Fdef>  getAllFields()
        {
            List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();
            // Returns a one-element list holding the same descriptor that getFieldDef(5617751)
            // builds.
            fList.Add(new XmlManagedMsg.Fdef("backupContent", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_CPP_TYPE_MESSAGE, 5617751, false, false));
            return fList;
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId %10)
            {
            
            case 1:
                if (fieldId == 5617751)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Matches the unqualified-form XmlElement attribute on backupContent.
                            // A new instance is created per call, so callers may change it without
                            // affecting later results.
                            XmlElementAttribute xmlElementAttribute3 = new XmlElementAttribute();
                            xmlElementAttribute3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute3;
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            default:
                return null;
            }
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Mirrors the class-level XmlRoot attribute. The root element name here
                    // differs from the response class's, which is how the two messages are told
                    // apart in XML.
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("TorlaTia_CreateServerPlanBackupContent");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                default:
                    return null;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_CreateServerPlanBackupContentResponse", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public partial class CreateServerPlanBackupContentResponse : CSMessageBase {
        
        /// <summary>
        /// Backup content returned with the response. It uses the same id, 5617751, as the
        /// request's field.
        /// </summary>
        private PlanContent backupContentField;
        
        /// <summary>
        /// Error details alongside the content. The two fields are independent: a response may
        /// carry either, both or neither, and each has its own flag.
        /// </summary>
        private GenericResp errorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public PlanContent backupContent {
            get {
                return this.backupContentField;
            }
            set {
                // Assigning null still raises backupContentFieldSpecified, because the flag tracks
                // assignment, not content.
                this.backupContentField = value;
                this.backupContentFieldSpecified = true;
            }
        }
        public bool isbackupContentSet {
            get { return backupContentFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get { return errorFieldSpecified; }
            set { }
        }

        /// <summary>
        /// Both flags start false. No declaration is shared between the classes in this document,
        /// so each class keeps its own copy of these fields and methods.
        /// </summary>
        public bool backupContentFieldSpecified = false;
        public bool errorFieldSpecified = false;
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // The class descriptor is rebuilt on each call and carries this class's own fixed
            // integer.
            return new XmlManagedMsg.Cdef("CreateServerPlanBackupContentResponse", "PrireVio", 2022116176);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {    
            switch (fieldId %10)
            {
            
            case 1:
                if (fieldId == 5617751)
                {
                    // Case 1 covers backupContent: 5617751 % 10 is 1. A null value hands back a
                    // new PlanContent and reports false.
                    if (backupContent == null)
                    {
                        fieldValue = new PlanContent();
                        return false;
                    }
                    fieldValue = backupContent;
                    return backupContentFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 12898824)
                {
                    // Case 4 covers error: 12898824 % 10 is 4. The two fields' last digits differ,
                    // so no case needs more than one equality test.
                    if (error == null)
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = error;
                    return errorFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }    
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId %10)
            {
            
            // Only the two exact ids are written. An id such as 11 reaches case 1, fails the
            // equality test and breaks out with no change.
            case 1:
                if (fieldId == 5617751)
                {
                    backupContent = (PlanContent)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 12898824)
                {
                    // A GenericResp instance, or null, is stored through the property, so
                    // errorFieldSpecified becomes true either way.
                    error = (GenericResp)fieldValue;
                }
                break;
            default:
                break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            
            default:
                return null;
            }
        }    
        public override int getNameToFieldId(string fieldName)
        {
        switch (fieldName)
            {
            // Maps each property name to the id the switch methods expect. These pairs must match
            // getFieldDef, which rebuilds the same name and id.
            case "backupContent":
                return 5617751;
            case "error":
                return 12898824;
            default:
                return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId %10)
            {
            
            
            case 1:
                if (fieldId == 5617751)
                {
                    return new XmlManagedMsg.Fdef("backupContent", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_CPP_TYPE_MESSAGE, 5617751, false, false);
                }
                return null;
            case 4:
                if (fieldId == 12898824)
                {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_CPP_TYPE_MESSAGE, 12898824, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        public override List<XmlManagedMsg.Fdef>  getAllFields()
        {
            List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();
            // The list order, backupContent then error, follows the property order and is rebuilt
            // on each call.
            fList.Add(new XmlManagedMsg.Fdef("backupContent", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_CPP_TYPE_MESSAGE, 5617751, false, false));
            fList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_CPP_TYPE_MESSAGE, 12898824, false, false));
            return fList;
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId %10)
            {
            
            case 1:
                if (fieldId == 5617751)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Each branch of getFieldAttribute returns unqualified form for its
                            // field, matching the XmlElement attributes on both properties.
                            XmlElementAttribute xmlElementAttribute6 = new XmlElementAttribute();
                            xmlElementAttribute6.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute6;
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 4:
                if (fieldId == 12898824)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            XmlElementAttribute xmlElementAttribute1 = new XmlElementAttribute();
                            xmlElementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute1;
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            default:
                return null;
            }
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // The root name repeats the class's own XmlRoot attribute, and the empty
                    // namespace and IsNullable false are copied from it too.
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("TorlaTia_CreateServerPlanBackupContentResponse");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                default:
                    return null;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateServerPlanBackupContent", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public partial class UpdateServerPlanBackupContent : CSMessageBase {
        
        /// <summary>
        /// Content for the update request. It shares id 5617751 with the create messages, so the
        /// same id reaches backupContent in each of them.
        /// </summary>
        private PlanContent backupContentField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public PlanContent backupContent {
            get {
                return this.backupContentField;
            }
            set {
                // The only way the property sets the flag. Reading the property never changes it.
                this.backupContentField = value;
                this.backupContentFieldSpecified = true;
            }
        }
        public bool isbackupContentSet {
            get { return backupContentFieldSpecified; }
            set { }
        }

        /// <summary>
        /// False until backupContent is assigned, so an update built without content reports the
        /// field unset through isbackupContentSet and getFieldValue.
        /// </summary>
        public bool backupContentFieldSpecified = false;

        public override XmlManagedMsg.Cdef getClassDef()
        {
            // This descriptor differs from the create request's only in the class name and the
            // fixed integer.
            return new XmlManagedMsg.Cdef("UpdateServerPlanBackupContent", "PrireVio", 2017321858);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {    
            switch (fieldId %10)
            {
            
            case 1:
                if (fieldId == 5617751)
                {
                    // With no content set, fieldValue receives a new PlanContent and the result is
                    // false. With content set, the result is whatever backupContentFieldSpecified
                    // holds.
                    if (backupContent == null)
                    {
                        fieldValue = new PlanContent();
                        return false;
                    }
                    fieldValue = backupContent;
                    return backupContentFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }    
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId %10)
            {
            
            case 1:
                if (fieldId == 5617751)
                {
                    // Same cast-and-assign path as the create request: a wrong type throws, a null
                    // is stored and marked specified, and other ids are ignored.
                    backupContent = (PlanContent)fieldValue;
                }
                break;
            default:
                break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            
            default:
                return null;
            }
        }    
        public override int getNameToFieldId(string fieldName)
        {
        switch (fieldName)
            {
            // Only "backupContent" is known; every other name, including differently cased ones,
            // maps to 0.
            case "backupContent":
                return 5617751;
            default:
                return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId %10)
            {
            
            
            case 1:
                if (fieldId == 5617751)
                {
                    return new XmlManagedMsg.Fdef("backupContent", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_CPP_TYPE_MESSAGE, 5617751, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        public override List<XmlManagedMsg.Fdef>  getAllFields()
        {
            List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();
            // A single descriptor, matching getFieldDef(5617751) field for field.
            fList.Add(new XmlManagedMsg.Fdef("backupContent", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_CPP_TYPE_MESSAGE, 5617751, false, false));
            return fList;
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId %10)
            {
            
            case 1:
                if (fieldId == 5617751)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Unqualified form and no explicit element name, as on the
                            // backupContent property declaration.
                            XmlElementAttribute xmlElementAttribute3 = new XmlElementAttribute();
                            xmlElementAttribute3.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute3;
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            default:
                return null;
            }
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot attribute on this class. Its name separates the update
                    // request from the create request in XML.
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("TorlaTia_UpdateServerPlanBackupContent");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                default:
                    return null;
            }
        }
    }
    
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("TorlaTia_UpdateServerPlanBackupContentResponse", Namespace="", IsNullable=false)]
    [DataContractAttribute()]
    public partial class UpdateServerPlanBackupContentResponse : CSMessageBase {
        
        /// <summary>
        /// Backup content in the update response. Its layout and ids match the create response
        /// class exactly.
        /// </summary>
        private PlanContent backupContentField;
        
        private GenericResp errorField;
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public PlanContent backupContent {
            get {
                return this.backupContentField;
            }
            set {
                // Every assignment, null included, raises the flag, which getFieldValue then
                // returns for a non-null value.
                this.backupContentField = value;
                this.backupContentFieldSpecified = true;
            }
        }
        public bool isbackupContentSet {
            get { return backupContentFieldSpecified; }
            set { }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [DataMemberAttribute()]
        public GenericResp error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        public bool iserrorSet {
            get { return errorFieldSpecified; }
            set { }
        }
        /// <summary>
        /// Public, default false. Writing them directly changes what getFieldValue reports, without
        /// touching the stored objects.
        /// </summary>
        public bool backupContentFieldSpecified = false;
        public bool errorFieldSpecified = false;
  
        public override XmlManagedMsg.Cdef getClassDef()
        {
            // Same constructor shape as the other classes; the fixed integer is specific to this
            // class.
            return new XmlManagedMsg.Cdef("UpdateServerPlanBackupContentResponse", "PrireVio", 2029828579);
        }
        
        public override bool getFieldValue(int fieldId, ref object fieldValue)
        {    
            switch (fieldId %10)
            {
            
            case 1:
                if (fieldId == 5617751)
                {
                    // Ids ending in 1 reach this check only when equal to 5617751. A null field
                    // yields a new PlanContent and false.
                    if (backupContent == null)
                    {
                        fieldValue = new PlanContent();
                        return false;
                    }
                    fieldValue = backupContent;
                    return backupContentFieldSpecified;
                }
                return false;
            case 4:
                if (fieldId == 12898824)
                {
                    // For error, a null value hands back an empty GenericResp and false, so
                    // callers can tell an absent error from one that was set.
                    if (error == null)
                    {
                        fieldValue = new GenericResp();
                        return false;
                    }
                    fieldValue = error;
                    return errorFieldSpecified;
                }
                return false;
            default:
                return false;
            }
        }    
        
        public override void setFieldValue(int fieldId, object fieldValue)
        {
            switch (fieldId %10)
            {
            
            case 1:
                if (fieldId == 5617751)
                {
                    // The property setter runs, so the backupContent flag turns true after this
                    // assignment.
                    backupContent = (PlanContent)fieldValue;
                }
                break;
            case 4:
                if (fieldId == 12898824)
                {
                    // A value that is not a GenericResp makes the cast throw before the field or
                    // its flag changes.
                    error = (GenericResp)fieldValue;
                }
                break;
            default:
                break;
            }
        }
        
        public override object getElementInstance(int fieldId)
        {
            switch (fieldId % 10)
            {
            
            default:
                return null;
            }
        }    
        /// <summary>
        /// Name-to-id mapping for both fields; 0 for anything else, which no id-based method here
        /// accepts.
        /// </summary>
        public override int getNameToFieldId(string fieldName)
        {
        switch (fieldName)
            {
            case "backupContent":
                return 5617751;
            case "error":
                return 12898824;
            default:
                return 0;
            }
        }
        public override XmlManagedMsg.Fdef getFieldDef(int fieldId)
        {
            switch (fieldId %10)
            {
            
            
            case 1:
                if (fieldId == 5617751)
                {
                    return new XmlManagedMsg.Fdef("backupContent", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_CPP_TYPE_MESSAGE, 5617751, false, false);
                }
                return null;
            case 4:
                if (fieldId == 12898824)
                {
                    return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_CPP_TYPE_MESSAGE, 12898824, false, false);
                }
                return null;
            default:
                return null;
            }
        }
        public override List<XmlManagedMsg.Fdef>  getAllFields()
        {
            List<XmlManagedMsg.Fdef> fList = new List<XmlManagedMsg.Fdef>();
            // Two descriptors in property order. They must stay in step with getFieldDef and
            // getNameToFieldId.
            fList.Add(new XmlManagedMsg.Fdef("backupContent", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_CPP_TYPE_MESSAGE, 5617751, false, false));
            fList.Add(new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.PRIMITIVE_TYPE_CPP_TYPE_MESSAGE, 12898824, false, false));
            return fList;
        }
        public override Attribute getFieldAttribute(int fieldId, XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (fieldId %10)
            {
            
            case 1:
                if (fieldId == 5617751)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            // Built afresh each call with unqualified form, as declared on the
                            // backupContent property.
                            XmlElementAttribute xmlElementAttribute6 = new XmlElementAttribute();
                            xmlElementAttribute6.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute6;
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            case 4:
                if (fieldId == 12898824)
                {
                    switch(attributeName)
                    {
                        case XmlManagedMsg.AttributeEnum.XmlElementAttribute:
                            XmlElementAttribute xmlElementAttribute1 = new XmlElementAttribute();
                            xmlElementAttribute1.Form = System.Xml.Schema.XmlSchemaForm.Unqualified;
                            return xmlElementAttribute1;
                        case XmlManagedMsg.AttributeEnum.DataMember:
                            return new XmlManagedMsg.IMWSDataMember();
                        default:
                            return null;
                    }
                }
                return null;
            default:
                return null;
            }
        }
        public override System.Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
            switch (attributeName)
            {
                case XmlManagedMsg.AttributeEnum.DataContract :
                    return new XmlManagedMsg.IMWSDataContract();
                case XmlManagedMsg.AttributeEnum.Serializable:
                    return new SerializableAttribute();
                case XmlManagedMsg.AttributeEnum.XmlRootAttribute:
                    // Mirrors the XmlRoot attribute on this class: same root name, empty namespace
                    // and IsNullable false.
                    XmlRootAttribute xmlRootAttribute = new XmlRootAttribute("TorlaTia_UpdateServerPlanBackupContentResponse");
                    xmlRootAttribute.Namespace = "";
                    xmlRootAttribute.IsNullable = false;
                    return xmlRootAttribute;
                default:
                    return null;
            }
        }
    }
}
