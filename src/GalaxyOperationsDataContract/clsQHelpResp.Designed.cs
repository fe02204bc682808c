/*
 * Defines the QHelpResp message returned for a help request. It holds a header, a usage text, an
 * error and a list of QXMLHelpOptions entries, and it can be serialized by XmlSerializer and as a
 * data contract. As in the request, each setter raises a public Specified flag that getFieldValue
 * returns alongside the value. The id-keyed overrides dispatch on the last decimal digit of the id
 * and then on the full id. getElementInstance is the only override here that creates a member
 * object: a new QXMLHelpOptions for the list member's id.
 */
namespace GalaxyOperationsDataContract {
    using System.Runtime.Serialization;
    using System;
    using System.Collections.Generic;
    using XmlManagedMsg;
    
    
    [System.Serializable()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QHelpResp", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute()]
    public class QHelpResp : CSMessageBase {

        /// <summary>
        /// Stays null until assigned; getFieldValue then reports an empty QHeaderMsg and false.
        /// </summary>
        private QHeaderMsg headerField;

        /// <summary>
        /// Usage text as a string attribute. Null is passed through by getFieldValue without
        /// substitution.
        /// </summary>
        private string usageTextField;

        /// <summary>
        /// Stays null until an error message is assigned; iserrorSet tells callers whether one was
        /// placed in the response.
        /// </summary>
        private QErrorMsg errorField;

        /// <summary>
        /// Stays null until a list is assigned. The setter stores the caller's list reference as it
        /// is.
        /// </summary>
        private List<QXMLHelpOptions> helpOptionsField;

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet {get{return headerFieldSpecified;} set{}}

        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string usageText {
            get {
                return this.usageTextField;
            }
            set {
                this.usageTextField = value;
                this.usageTextFieldSpecified = true;
            }
        }
        
        public bool isusageTextSet {get{return usageTextFieldSpecified;} set{}}

        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        public bool iserrorSet {get{return errorFieldSpecified;} set{}}

        /// <summary>
        /// Each list item is written as its own helpOptions element, and ListAttribute records the
        /// element type's full name. Adding items to the list after assignment does not touch the
        /// flag; only assigning the list itself does.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute("helpOptions", Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [XmlManagedMsg.ListAttribute("GalaxyOperationsDataContract.QXMLHelpOptions")]
        [System.Runtime.Serialization.DataMemberAttribute()]
        public List<QXMLHelpOptions> helpOptions {
            get {
                return this.helpOptionsField;
            }
            set {
                this.helpOptionsField = value;
                this.helpOptionsFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// Reflects only whether a list was assigned, not whether it holds any items.
        /// </summary>
        public bool ishelpOptionsSet {get{return helpOptionsFieldSpecified;} set{}}

        /// <summary>
        /// Public flags, false until the matching setter runs, and never reset by this class.
        /// </summary>
        public bool headerFieldSpecified = false;

        public bool usageTextFieldSpecified = false;  

        public bool errorFieldSpecified = false; 

        public bool helpOptionsFieldSpecified = false;
        
        /// <summary>
        /// Class descriptor; its id differs from the one returned by QHelpReq.getClassDef.
        /// </summary>
        public override Cdef getClassDef() {
            return new Cdef("QHelpResp", "GalaxyOperationsDataContract", 83886403);
        }
        
        /// <summary>
        /// Example: 250909 % 10 is 9, the same case as header's 3465869, so the full comparison
        /// decides between them. Ids ending in other digits return false at once.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref object fieldValue) {
            switch(fieldId%10){
            case 2:
                if(fieldId == 2391662){
                    fieldValue = this.usageText;
                    return usageTextFieldSpecified;
                }
                else return false;
            case 4:
                if(fieldId == 12898824){
                    // A null error is reported as a new empty QErrorMsg with false, so callers
                    // always get an object.
                    if(this.error == null) {
                        fieldValue = new QErrorMsg();
                        return false;
                    }
                    fieldValue = this.error;
                    return errorFieldSpecified;
                }
                else return false;
            case 9:
                if(fieldId == 3465869){
                    if(this.header == null) {
                        fieldValue = new QHeaderMsg();
                        return false;
                    }
                    fieldValue = this.header;
                    return headerFieldSpecified;
                }
                else if(fieldId == 250909){
                    // A null list is reported as a new empty list with false, never as null.
                    if(this.helpOptions == null) {
                        fieldValue = new List<QXMLHelpOptions>();
                        return false;
                    }
                    fieldValue = this.helpOptions;
                    return helpOptionsFieldSpecified;
                }
                else return false;
            default:
                return false;
            }
        }
        
        /// <summary>
        /// Assigns through the setters, so the flags rise. The list case needs a
        /// List&lt;QXMLHelpOptions&gt; or a subclass of it; any other collection fails the cast
        /// with InvalidCastException.
        /// </summary>
        public override void setFieldValue(int fieldId, object fieldValue) {
            switch(fieldId%10){
            case 2:
                if(fieldId == 2391662){
                    this.usageText = (string)fieldValue;
                }
                break;
            case 4:
                if(fieldId == 12898824){
                    this.error = (QErrorMsg)fieldValue;
                }
                break;
            case 9:
                if(fieldId == 3465869){
                    this.header = (QHeaderMsg)fieldValue;
                }
                else if(fieldId == 250909){
                    this.helpOptions = (List<QXMLHelpOptions>)fieldValue;
                }
                break;
            default:
                break;
            }
        }
        
        /// <summary>
        /// Only the helpOptions id (250909) produces an object, a new empty QXMLHelpOptions; every
        /// other id, including the single nested messages, returns null.
        /// </summary>
        public override object getElementInstance(int fieldId) {
            switch(fieldId%10){
            case 9:
                if(fieldId == 250909){
                    return new QXMLHelpOptions();
                }
                else return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Exact, case-sensitive name lookup. Unknown names give 0, which no id-keyed method here
        /// matches.
        /// </summary>
        public override int getNameToFieldId(string fieldName) {
            switch(fieldName){
            case "header":
                return 3465869;
            case "usageText":
                return 2391662;
            case "error":
                return 12898824;
            case "helpOptions":
                return 250909;
            default:
                return 0;
            }
        }
        
        /// <summary>
        /// helpOptions is described as TMessage like the single nested messages. Its fourth
        /// constructor argument, true only for this member, is what sets it apart.
        /// </summary>
        public override Fdef getFieldDef(int fieldId) {
            switch(fieldId%10){
            case 2:
                if(fieldId == 2391662){
                    return new Fdef("usageText", PrimitiveType.TString, 2391662, false, false);
                }
                else return null;
            case 4:
                if(fieldId == 12898824){
                    return new Fdef("error", PrimitiveType.TMessage, 12898824, false, false);
                }
                else return null;
            case 9:
                if(fieldId == 3465869){
                    return new Fdef("header", PrimitiveType.TMessage, 3465869, false, false);
                }
                else if(fieldId == 250909){
                    return new Fdef("helpOptions", PrimitiveType.TMessage, 250909, true, false);
                }
                else return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Fresh list of four descriptors, in an order different from the declarations. It must be
        /// kept in step with getFieldDef.
        /// </summary>
        public override List<Fdef> getAllFields() {
            List<Fdef> ret = new List<Fdef>(4);
            ret.Add(new Fdef("usageText", PrimitiveType.TString, 2391662, false, false));
            ret.Add(new Fdef("header", PrimitiveType.TMessage, 3465869, false, false));
            ret.Add(new Fdef("error", PrimitiveType.TMessage, 12898824, false, false));
            ret.Add(new Fdef("helpOptions", PrimitiveType.TMessage, 250909, true, false));
            return ret;
        }
        
        /// <summary>
        /// Builds new attribute objects per member and query, with IMWSDataMember in place of
        /// DataMemberAttribute. Unmatched ids or queries give null.
        /// </summary>
        public override Attribute getFieldAttribute(int fieldId, AttributeEnum attributeName) {
            switch(fieldId%10){
            case 2:
                if(fieldId == 2391662){
                    switch(attributeName){
                    case AttributeEnum._System_Runtime_Serialization_DataMemberAttribute: return new IMWSDataMember();
                    case AttributeEnum._System_Xml_Serialization_XmlAttributeAttribute: return new System.Xml.Serialization.XmlAttributeAttribute();
                    default: return null;}
                }
                else return null;
            case 4:
                if(fieldId == 12898824){
                    switch(attributeName){
                    case AttributeEnum._System_Runtime_Serialization_DataMemberAttribute: return new IMWSDataMember();
                    case AttributeEnum._System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default: return null;}
                }
                else return null;
            case 9:
                if(fieldId == 3465869){
                    switch(attributeName){
                    case AttributeEnum._System_Runtime_Serialization_DataMemberAttribute: return new IMWSDataMember();
                    case AttributeEnum._System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute(){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    default: return null;}
                }
                else if(fieldId == 250909){
                    switch(attributeName){
                    case AttributeEnum._System_Runtime_Serialization_DataMemberAttribute: return new IMWSDataMember();
                    case AttributeEnum._System_Xml_Serialization_XmlElementAttribute: return new System.Xml.Serialization.XmlElementAttribute("helpOptions"){Form=System.Xml.Schema.XmlSchemaForm.Unqualified};
                    case AttributeEnum._IMWSListType: return new XmlManagedMsg.ListAttribute("GalaxyOperationsMsg.QXMLHelpOptions");
                    default: return null;}
                }
                else return null;
            default:
                return null;
            }
        }
        
        /// <summary>
        /// Returns fresh class-level attributes, using IMWSDataContract for the data-contract query
        /// and the same root name as the XmlRoot attribute on the class.
        /// </summary>
        public override System.Attribute getClassAttribute(AttributeEnum attributeName) {
            switch(attributeName){
            case AttributeEnum._System_SerializableAttribute: return new System.SerializableAttribute();
            case AttributeEnum._System_Xml_Serialization_XmlRootAttribute: return new System.Xml.Serialization.XmlRootAttribute("GalaxyOperations_QHelpResp"){Namespace="", IsNullable=false};
            case AttributeEnum._IMWSDataContract: return new IMWSDataContract();
            default: return null;
            }
        }
    }
}
