/*
 * Holds a response message with an integer attribute, a string attribute, a nested header and a
 * nested error object. Each value can be read through typed properties and through the numeric
 * field-id methods overridden from CSMessageBase. Every typed setter raises a public Specified
 * flag, and getFieldValue returns that flag, so an assignment of zero or null still counts as
 * present. The id methods branch on fieldId % 10 and then compare the full id. messageType,
 * message and header use the same names and ids as in QAlertManagementReqMsg.
 */
using System;
using System.Xml.Serialization;
using System.Collections.Generic;
using System.Runtime.Serialization;
namespace GalaxyUtilitiesDataContract {
    /// <summary>
    /// Must stay equal to the root name, empty namespace and attribute kinds returned by
    /// getClassAttribute.
    /// </summary>
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("GalaxyUtilities_QAlertManagementRespMsg", Namespace="", IsNullable=false)]
    [System.Runtime.Serialization.DataContractAttribute]
    public class QAlertManagementRespMsg : CSMessageBase {
        
        /// <summary>
        /// Backing field for messageType; whether it was assigned lives in
        /// messageTypeFieldSpecified.
        /// </summary>
        private int messageTypeField;
        
        private QHeaderMsg headerField;
        
        private QErrorMsg errorField;
        
        private string messageField;
        
        /// <summary>
        /// Written as an XML attribute. The setter marks the field as specified even when the value
        /// is 0.
        /// </summary>
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public int messageType {
            get {
                return this.messageTypeField;
            }
            set {
                this.messageTypeField = value;
                this.messageTypeFieldSpecified = true;
            }
        }
        
        public bool ismessageTypeSet
        {
            get
            {
                return this.messageTypeFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element. A null assignment still sets
        /// headerFieldSpecified.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public QHeaderMsg header {
            get {
                return this.headerField;
            }
            set {
                this.headerField = value;
                this.headerFieldSpecified = true;
            }
        }
        
        public bool isheaderSet
        {
            get
            {
                return this.headerFieldSpecified;
            }
            set
            {
            }
        }
        
        /// <summary>
        /// Written as an unqualified child element, like header.
        /// </summary>
        [System.Xml.Serialization.XmlElementAttribute(Form=System.Xml.Schema.XmlSchemaForm.Unqualified)]
        [System.Runtime.Serialization.DataMemberAttribute]
        public QErrorMsg error {
            get {
                return this.errorField;
            }
            set {
                this.errorField = value;
                this.errorFieldSpecified = true;
            }
        }
        
        /// <summary>
        /// The setter ignores the value it is given, so the flag is cleared only by writing
        /// errorFieldSpecified directly.
        /// </summary>
        public bool iserrorSet
        {
            get
            {
                return this.errorFieldSpecified;
            }
            set
            {
            }
        }
        
        [System.Xml.Serialization.XmlAttributeAttribute()]
        [System.Runtime.Serialization.DataMemberAttribute]
        public string message {
            get {
                return this.messageField;
            }
            set {
                this.messageField = value;
                this.messageFieldSpecified = true;
            }
        }
        
        public bool ismessageSet
        {
            get
            {
                return this.messageFieldSpecified;
            }
            set
            {
            }
        }
        /// <summary>
        /// Builds a new Cdef on each call from the class name, namespace string and a fixed numeric
        /// class id.
        /// </summary>
        public override XmlManagedMsg.Cdef getClassDef() {
         return  new XmlManagedMsg.Cdef("QAlertManagementRespMsg", "GalaxyUtilitiesDataContract", 100663458 );
        }

        /// <summary>
        /// For example, 12898824 % 10 = 4 selects case 4, the full id matches, and either the error
        /// object or a placeholder is returned, with errorFieldSpecified or false. Ids with no
        /// case, including negative ones, return false through default.
        /// </summary>
        public override bool getFieldValue(int fieldId, ref System.Object fieldValue) {

            switch (fieldId %10)
            {
                case 4:
                   // A null error yields a new empty QErrorMsg and false, while the stored field
                   // stays null.
                   if (fieldId ==   12898824)  { if (this.error == null) { fieldValue = new QErrorMsg(); return  false; } fieldValue = this.error; return this.errorFieldSpecified;}
                    break;
                case 7:
                   // Two ids end in 7, so this case compares each full id in turn.
                   if (fieldId ==   16099297)  { fieldValue = this.messageType; return this.messageTypeFieldSpecified;}
                   if (fieldId ==   15400967)  { fieldValue = this.message; return this.messageFieldSpecified;}
                    break;
                case 9:
                   if (fieldId ==   3465869)  { if (this.header == null) { fieldValue = new QHeaderMsg(); return  false; } fieldValue = this.header; return this.headerFieldSpecified;}
                    break;
               default:
                    return false;
            }
            // Reached only when the last digit matches a case but no full id does; fieldValue is
            // unchanged.
            return false;

        }

        /// <summary>
        /// Assigns through the properties, so the flags are set. An int field unboxes its value, so
        /// passing another boxed type or null throws. An unknown id is ignored.
        /// </summary>
        public override void  setFieldValue(int fieldId, System.Object fieldValue) {

            switch (fieldId %10)
            {
                case 4:
                   if (fieldId ==   12898824)  this.error = (QErrorMsg) fieldValue;
                    break;
                case 7:
                   if (fieldId ==   16099297)  this.messageType = (int) fieldValue;
                   if (fieldId ==   15400967)  this.message = (string) fieldValue;
                    break;
                case 9:
                   if (fieldId ==   3465869)  this.header = (QHeaderMsg) fieldValue;
                    break;
            }
        }

        /// <summary>
        /// Returns null for every id.
        /// </summary>
        public override System.Object getElementInstance (int fieldId){
         int subId = fieldId %10;
         return null;
        }

        /// <summary>
        /// Exact, case-sensitive match; an unknown name returns 0, which matches no field in the
        /// other id methods.
        /// </summary>
        public override int getNameToFieldId (string fieldName){
         switch (fieldName)
         {
             case  "messageType":
               return 16099297 ;
             case  "header":
               return 3465869 ;
             case  "error":
               return 12898824 ;
             case  "message":
               return 15400967 ;
         }
         return 0;
        }

        /// <summary>
        /// Returns null for ids that do not match. Its names, types and ids must agree with
        /// getAllFields and getNameToFieldId.
        /// </summary>
        public override XmlManagedMsg.Fdef getFieldDef (int fieldId){
         switch (fieldId %10)
         {
             case 4:
               if (fieldId ==   12898824)
               { return new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX, 12898824 ,false,false ); }
               return null;
             case 7:
               if (fieldId ==   16099297)
               { return new XmlManagedMsg.Fdef("messageType", XmlManagedMsg.PrimitiveType.Int, 16099297 ,false,false ); }
               if (fieldId ==   15400967)
               { return new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.STRING, 15400967 ,false,false ); }
               return null;
             case 9:
               if (fieldId ==   3465869)
               { return new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.COMPLEX, 3465869 ,false,false ); }
               return null;
         }
         return null;
        }
        /// <summary>
        /// Builds a new list on each call, listing the attribute fields first and then header and
        /// error.
        /// </summary>
        public override List<XmlManagedMsg.Fdef> getAllFields()
        {
          List<XmlManagedMsg.Fdef>  fdefs = new List<XmlManagedMsg.Fdef>();
   
         fdefs.Add ( new XmlManagedMsg.Fdef("messageType", XmlManagedMsg.PrimitiveType.Int, 16099297 ,false,false ));
         fdefs.Add ( new XmlManagedMsg.Fdef("message", XmlManagedMsg.PrimitiveType.STRING, 15400967 ,false,false ));
         fdefs.Add ( new XmlManagedMsg.Fdef("header", XmlManagedMsg.PrimitiveType.COMPLEX, 3465869 ,false,false ));
         fdefs.Add ( new XmlManagedMsg.Fdef("error", XmlManagedMsg.PrimitiveType.COMPLEX, 12898824 ,false,false ));
            return fdefs;
        }
        /// <summary>
        /// Element fields answer XMLELEM with unqualified form, attribute fields answer XMLATTR,
        /// and all of them answer IMWSDATAMEMBER. Other kinds and unknown ids give null.
        /// </summary>
        public override Attribute getFieldAttribute (int fieldId, XmlManagedMsg.AttributeEnum attributeName){
         switch (fieldId %10)
         {
             case 4:
               if (fieldId ==   12898824)
               {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XMLELEM:
                     return new XmlElementAttribute(){ 	Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default: 
                     return null;
                }}
               return null;
             case 7:
               if (fieldId ==   16099297)
               {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XMLATTR:
                     return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default: 
                     return null;
                }}
               if (fieldId ==   15400967)
               {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XMLATTR:
                     return new XmlAttributeAttribute();
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default: 
                     return null;
                }}
               return null;
             case 9:
               if (fieldId ==   3465869)
               {
                switch (attributeName)
                {
                    case XmlManagedMsg.AttributeEnum.XMLELEM:
                     return new XmlElementAttribute(){ 	Form = System.Xml.Schema.XmlSchemaForm.Unqualified };
                        case XmlManagedMsg.AttributeEnum.IMWSDATAMEMBER:
                        return new XmlManagedMsg.IMWSDataMember(); 
                    default: 
                     return null;
                }}
               return null;
         }
         return null;
        }
        /// <summary>
        /// Returns null for any attribute kind besides these three.
        /// </summary>
        public override Attribute getClassAttribute(XmlManagedMsg.AttributeEnum attributeName)
        {
         switch (attributeName)
         {
             case XmlManagedMsg.AttributeEnum.IMWSDATACONTRACT:
               {return new XmlManagedMsg.IMWSDataContract();}
             case XmlManagedMsg.AttributeEnum.SERIALIZABLE:
               { return new SerializableAttribute();}
             case XmlManagedMsg.AttributeEnum.ROOT:
               {return new XmlRootAttribute("GalaxyUtilities_QAlertManagementRespMsg"){  	Namespace = "", IsNullable = false };}
         }
         return null;
        }

        /// <summary>
        /// Public flags that start false; getFieldValue returns them as its result.
        /// </summary>
        public bool messageTypeFieldSpecified = false;
        public bool headerFieldSpecified = false;
        public bool errorFieldSpecified = false;
        public bool messageFieldSpecified = false;
    }
}
